/*
 * Declares a COM-imported class with no managed code of its own. Creating it with new asks COM for
 * the object registered under the Guid below, and the runtime forwards every extern member to that
 * object. Callers hand report bytes to handleReport and listen through events whose delegate types
 * belong to IReportHandlerEvents2.
 */
namespace ralleNix
{
#pragma warning disable 1591

	/// <summary>
	/// ClassInterface None exposes no class interface, so the object is used only through the
	/// interfaces it lists. ComSourceInterfaces names two event interfaces, each ended by a NUL,
	/// with a further NUL closing the list; the first listed is the default source.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("20008BA5-8133-45BA-91A5-AB54A1F70E13")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("ralleNix.IReportHandlerEvents2\0" + "ralleNix.IReportHandlerEvents\0" + "\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ReportHandlerClass : global::ralleNix.IReportHandler, global::ralleNix.ReportHandler, global::ralleNix.IReportHandlerEvents2_Event
	{
		
		/// <summary>
		/// The bytes cross as a SAFEARRAY of unsigned bytes marked In only, so changes the COM side
		/// makes are not copied back; the bool comes straight from the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5121)]
		public virtual extern bool handleReport([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] global::System.Array data);

		/// <summary>
		/// Events of the default source interface. The runtime hands each add and remove to the
		/// provider named on IReportHandlerEvents2_Event. C# cannot declare a second, same-named extern event set
		/// here, so IReportHandlerEvents_Event is reached by casting, as the runtime allows for source interfaces.
		/// </summary>
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataEventHandler onPenData;
		/// <summary>
		/// Like onPenData, each of these events is added and removed by the runtime; the class has
		/// no fields, so it keeps no handler list of its own.
		/// </summary>
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataOptionEventHandler onPenDataOption;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataEncryptedEventHandler onPenDataEncrypted;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onDevicePublicKeyEventHandler onDevicePublicKey;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onDecryptEventHandler onDecrypt;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;
		public virtual extern event global::ralleNix.IReportHandlerEvents2_onEncryptionStatusEventHandler onEncryptionStatus;
	}
#pragma warning restore 1591
}
