/*
 * Declares the five .NET event interfaces through which COM source-interface callbacks become C#
 * events. The coclass interfaces inherit them: Tablet takes ITabletEvents2_Event, UsbInterface and
 * SerialInterface take IInterfaceEvents_Event, and ReportHandler takes
 * IReportHandlerEvents2_Event. FHidden hides each one from type library browsers, and
 * ComVisible(false) keeps each one from being exposed to COM.
 */
namespace ralleNix
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The .NET face of each source interface. ComEventInterface names the provider that the COM
	/// runtime creates, with the event source, when code first subscribes through one of these.
	/// </summary>
	[ComEventInterface(typeof(ITabletEvents), typeof(ITabletEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface ITabletEvents_Event
	{
		/// <summary>
		/// Each event has its own delegate type, so onPenData here and onPenData in
		/// ITabletEvents2_Event take different delegates. The example's Handler.For builds one
		/// delegate per EventHandlerType and requires that delegate's Invoke to take exactly one
		/// parameter.
		/// </summary>
		event ITabletEvents_onGetReportExceptionEventHandler onGetReportException;
		event ITabletEvents_onUnhandledReportDataEventHandler onUnhandledReportData;
		event ITabletEvents_onPenDataEventHandler onPenData;
		event ITabletEvents_onPenDataOptionEventHandler onPenDataOption;
		event ITabletEvents_onPenDataEncryptedEventHandler onPenDataEncrypted;
		event ITabletEvents_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
		event ITabletEvents_onDevicePublicKeyEventHandler onDevicePublicKey;
	}

	/// <summary>
	/// Repeats the seven events of ITabletEvents_Event with the same names and in the same order,
	/// then adds three after them.
	/// </summary>
	[ComEventInterface(typeof(ITabletEvents2), typeof(ITabletEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface ITabletEvents2_Event
	{
		event ITabletEvents2_onGetReportExceptionEventHandler onGetReportException;
		event ITabletEvents2_onUnhandledReportDataEventHandler onUnhandledReportData;
		event ITabletEvents2_onPenDataEventHandler onPenData;
		event ITabletEvents2_onPenDataOptionEventHandler onPenDataOption;
		event ITabletEvents2_onPenDataEncryptedEventHandler onPenDataEncrypted;
		event ITabletEvents2_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
		event ITabletEvents2_onDevicePublicKeyEventHandler onDevicePublicKey;
		event ITabletEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
		event ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;
		event ITabletEvents2_onEncryptionStatusEventHandler onEncryptionStatus;
	}

	[ComEventInterface(typeof(IInterfaceEvents), typeof(IInterfaceEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface IInterfaceEvents_Event
	{
		/// <summary>
		/// The single event that UsbInterface and SerialInterface share, so subscribers to either
		/// one attach the same delegate type.
		/// </summary>
		event IInterfaceEvents_onReportEventHandler onReport;
	}

	[ComEventInterface(typeof(IReportHandlerEvents), typeof(IReportHandlerEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface IReportHandlerEvents_Event
	{
		event IReportHandlerEvents_onPenDataEventHandler onPenData;
		event IReportHandlerEvents_onPenDataOptionEventHandler onPenDataOption;
		event IReportHandlerEvents_onPenDataEncryptedEventHandler onPenDataEncrypted;
		event IReportHandlerEvents_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
		event IReportHandlerEvents_onDevicePublicKeyEventHandler onDevicePublicKey;
		event IReportHandlerEvents_onDecryptEventHandler onDecrypt;
	}

	/// <summary>
	/// Follows the tablet pair: it has the six events of IReportHandlerEvents_Event, then the same
	/// three events that ITabletEvents2_Event adds.
	/// </summary>
	[ComEventInterface(typeof(IReportHandlerEvents2), typeof(IReportHandlerEvents2_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface IReportHandlerEvents2_Event
	{
		event IReportHandlerEvents2_onPenDataEventHandler onPenData;
		event IReportHandlerEvents2_onPenDataOptionEventHandler onPenDataOption;
		event IReportHandlerEvents2_onPenDataEncryptedEventHandler onPenDataEncrypted;
		event IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
		event IReportHandlerEvents2_onDevicePublicKeyEventHandler onDevicePublicKey;
		event IReportHandlerEvents2_onDecryptEventHandler onDecrypt;
		event IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
		event IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;
		event IReportHandlerEvents2_onEncryptionStatusEventHandler onEncryptionStatus;
	}
}
