namespace ralleNix
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Coclass interfaces: each carries the Guid of its coclass's default interface and names the
	/// coclass, so <c>new Tablet()</c> creates a TabletClass. Where the coclass raises events, the
	/// interface also takes the .NET events of its default source interface.
	/// </summary>
	[ComImport, Guid("20001376-687D-4684-AA8B-ADB60A929216"), CoClass(typeof(TabletClass))]
	public interface Tablet : ITablet4, ITabletEvents2_Event
	{
	}

	[ComImport, Guid("20008CC2-6576-4665-8411-99291CF18387"), CoClass(typeof(UsbDevicesClass))]
	public interface UsbDevices : IUsbDevices
	{
	}

	[ComImport, Guid("2000249E-4DC7-40EA-BE44-A963011493EC"), CoClass(typeof(UsbInterfaceClass))]
	public interface UsbInterface : IUsbInterface4, IInterfaceEvents_Event
	{
	}

	[ComImport, Guid("2000C576-80D3-4C78-A3FC-80C203080A6B"), CoClass(typeof(SerialInterfaceClass))]
	public interface SerialInterface : ISerialInterface4, IInterfaceEvents_Event
	{
	}

	[ComImport, Guid("200014AC-4DBF-40A9-9312-090B8A8EE289"), CoClass(typeof(ProtocolHelperClass))]
	public interface ProtocolHelper : IProtocolHelper5
	{
	}

	[ComImport, Guid("2000446E-736E-4513-9751-A9B69648863E"), CoClass(typeof(ReportHandlerClass))]
	public interface ReportHandler : IReportHandler, IReportHandlerEvents2_Event
	{
	}

	[ComImport, Guid("2000ED38-870A-49CD-A576-64940283D155"), CoClass(typeof(JScriptClass))]
	public interface JScript : IJScript2
	{
	}

	[ComImport, Guid("200026D4-2949-411F-BD21-8D01E5DF518C"), CoClass(typeof(InkingStateClass))]
	public interface InkingState : IInkingState2
	{
	}

	[ComImport, Guid("20001D33-3D2C-4E4D-AFE8-5E5D446637FD"), CoClass(typeof(ComponentClass))]
	public interface Component : IComponent
	{
	}

	[ComImport, Guid("2000D7D6-AF25-4A06-ACDE-2CCAC21149D0"), CoClass(typeof(encryptionCommandClass))]
	public interface encryptionCommand : IEncryptionCommand
	{
	}
}
