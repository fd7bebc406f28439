/*
 * Declares two dispatch-only callback interfaces through which a COM source reports pen data,
 * encrypted data, a device public key, decrypt results and encryption status, plus one delegate
 * type per callback. Because both interfaces are IDispatch-only, the source reaches each method by
 * its DispId rather than by slot order. The second interface repeats the first's six DispIds, 5377
 * to 5382, with the same signatures and adds 5383 to 5385. The sink helper classes implement these
 * interfaces and forward each call to a delegate field typed with the delegates declared here,
 * dropping the call when that field is null.
 */
namespace ralleNix {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// ralleNix.IReportHandlerEvents
	/// </summary>
	[Guid("20004D65-E291-4B63-8062-7E99EBD21BDF")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IReportHandlerEvents {
		/// <summary>
		/// The source invokes this by DispId 5377, so that number must match what the source
		/// raises, whatever the method is called.
		/// </summary>
		[DispId(5377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenData([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenData penData);

		/// <summary>
		/// Option pen data has its own DispId, 5378, separate from plain pen data, so a sink
		/// receives it only through this member.
		/// </summary>
		[DispId(5378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataOption([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataOption penDataOption);

		/// <summary>
		/// Encrypted pen data arrives as a COM interface reference under DispId 5379, not as raw
		/// bytes.
		/// </summary>
		[DispId(5379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataEncrypted([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncrypted penDataEncrypted);

		[DispId(5380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataEncryptedOption([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption penDataEncryptedOption);

		/// <summary>
		/// The key comes as a SAFEARRAY of VT_UI1, which the marshaler surfaces as an untyped
		/// System.Array of bytes rather than byte[], so handlers must cast or copy it themselves.
		/// </summary>
		[DispId(5381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onDevicePublicKey([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array devicePublicKey);

		/// <summary>
		/// The parameter is named data but carries a decrypt object passed as an interface
		/// reference.
		/// </summary>
		[DispId(5382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onDecrypt([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IDecrypt data);
	}


	/// <summary>
	/// ralleNix.IReportHandlerEvents2
	/// </summary>
	[Guid("2000595F-4D16-4988-8D37-9FE46084E26F")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IReportHandlerEvents2 {
		/// <summary>
		/// The first six members keep the DispIds and signatures of the first interface, so the
		/// same source event id maps to the same handler shape; only the GUID tells the two
		/// interfaces apart.
		/// </summary>
		[DispId(5377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenData([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenData penData);

		[DispId(5378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataOption([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataOption penDataOption);

		[DispId(5379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataEncrypted([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncrypted penDataEncrypted);

		[DispId(5380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataEncryptedOption([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption penDataEncryptedOption);

		[DispId(5381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onDevicePublicKey([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array devicePublicKey);

		[DispId(5382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onDecrypt([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IDecrypt data);

		/// <summary>
		/// DispIds from 5383 onward are declared only here, so a sink built on the first interface
		/// has no member for time-count sequences or encryption status.
		/// </summary>
		[DispId(5383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataTimeCountSequence([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequence penDataTimeCountSequence);

		[DispId(5384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataTimeCountSequenceEncrypted([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequenceEncrypted penDataTimeCountSequenceEncrypted);

		/// <summary>
		/// Encryption status is the last callback, DispId 5385, and is passed as an interface
		/// reference.
		/// </summary>
		[DispId(5385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onEncryptionStatus([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IEncryptionStatus encryptionStatus);
	}


	/// <summary>
	/// These delegates are hidden from COM and serve only managed code. Each one mirrors one
	/// callback's parameter and marshaling attributes, so a sink helper can forward the call
	/// unchanged. The group named after the second interface has nine members, one per callback of
	/// that interface.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onDecryptEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IDecrypt data);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onDevicePublicKeyEventHandler([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array devicePublicKey);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onEncryptionStatusEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IEncryptionStatus encryptionStatus);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataEncryptedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncrypted penDataEncrypted);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption penDataEncryptedOption);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenData penData);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataOptionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataOption penDataOption);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequenceEncrypted penDataTimeCountSequenceEncrypted);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequence penDataTimeCountSequence);

	/// <summary>
	/// The six delegates named after the first interface are distinct types from the second
	/// group's, even where the signatures match, so C# will not assign a delegate of one group to a
	/// field typed with the other.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onDecryptEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IDecrypt data);

	/// <summary>
	/// Same byte SAFEARRAY marshaling as the interface method, so the handler also receives an
	/// untyped System.Array.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onDevicePublicKeyEventHandler([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array devicePublicKey);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onPenDataEncryptedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncrypted penDataEncrypted);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onPenDataEncryptedOptionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataEncryptedOption penDataEncryptedOption);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onPenDataEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenData penData);

	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onPenDataOptionEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataOption penDataOption);
}
