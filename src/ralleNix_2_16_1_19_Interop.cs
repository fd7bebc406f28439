namespace ralleNix {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Microsoft.Win32;
	using System.Security;


	/// <summary>
	/// ralleNix.IProtocolHelper5
	/// </summary>
	[Guid("200014AC-4DBF-40A9-9312-090B8A8EE289")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IProtocolHelper5 : ralleNix.IProtocolHelper4 {
		/// <summary>
		/// Every member here has no body: the runtime forwards each call to the COM object through
		/// the DispId and the MarshalAs attributes. Each DispId must match the registered type
		/// library, or calls reach the wrong method.
		/// </summary>
		[DispId(6145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool statusCanSend([In] byte statusCode, [In] byte ReportId, [In] ralleNix.OpDirection OpDirection);

		/// <summary>
		/// With the default arguments the helper polls up to 25 times with a sleep of 50 between
		/// attempts, so 25 × 50 = 1250 sleep units before it gives up.
		/// </summary>
		[DispId(6146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void waitForStatusToSend([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte ReportId, [In] ralleNix.OpDirection OpDirection, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		[DispId(6147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void waitForStatus([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte statusCode, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		[DispId(6148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool supportsEncryption([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol);

		[DispId(6149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool supportsEncryption_DHprime([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array dhPrime);

		/// <summary>
		/// The host key goes in as a byte SafeArray (VT_UI1), so pass a byte[]. The device key
		/// comes back as a System.Array that holds bytes.
		/// </summary>
		[DispId(6150)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array setHostPublicKeyAndPollForDevicePublicKey([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array hostPublicKey, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// This overload has no block size parameter. The overload with maxImageBlockSize has a
		/// separate DispId (6167), so COM treats them as two distinct methods.
		/// </summary>
		[DispId(6152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImage([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array imageData, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		[DispId(6153)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenMonochrome([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		[DispId(6154)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenColor16_565([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		/// <summary>
		/// This overload takes a bool colour switch and has DispId 6155. The overload that takes a
		/// byte encodingMode has DispId 6162. C# chooses between them by argument type, so passing
		/// a byte literal selects the encodingMode version.
		/// </summary>
		[DispId(6155)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);

		/// <summary>
		/// This overload takes a bool isColor. The byte encodingMode overload is DispId 6163, and
		/// both must keep their own DispIds.
		/// </summary>
		[DispId(6156)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array resizeAndFlatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] ralleNix.Scale Scale, [In] [MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);

		/// <summary>
		/// This method takes IProtocol2 rather than IProtocol, so callers need a protocol object
		/// that implements the newer interface. With the defaults, the retry loop sleeps up to 25 ×
		/// 50 = 1250 units, separate from the timeout of 1000.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.IEncryptionStatus generateSymmetricKeyAndWaitForEncryptionStatus([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] uint retries=25, [In] uint sleepBetweenRetries=50, [In] uint timeout=1000);

		/// <summary>
		/// By default encodingFlag is 0, so callers can pass only idProduct.
		/// </summary>
		[DispId(6158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		byte simulateEncodingFlag([In] ushort idProduct, [In] byte encodingFlag=0);

		[DispId(6159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool encodingFlagSupportsColor([In] byte encodingFlag);

		[DispId(6160)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenColor16([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		[DispId(6161)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenColor24([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		/// <summary>
		/// This overload takes a byte encodingMode and is dispatched by DispId 6162, separately
		/// from the bool overload above.
		/// </summary>
		[DispId(6162)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);

		[DispId(6163)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array resizeAndFlatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] ralleNix.Scale Scale, [In] [MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);

		/// <summary>
		/// The area is passed as a COM interface (Rectangle), not as a struct. The data is a byte
		/// SafeArray, so pass a byte[].
		/// </summary>
		[DispId(6164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImageArea([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.Rectangle area, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// This overload is marked hidden in the type library and has no rdy argument. The visible
		/// overload with rdy is DispId 6166.
		/// </summary>
		[DispId(6165)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.InkState getNextInkState([In] ralleNix.InkState InkState, [In] ushort pressure, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);

		[DispId(6166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.InkState getNextInkState([In] ralleNix.InkState InkState, [In] bool rdy, [In] ushort pressure, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);
		/// <summary>
		/// This version adds maxImageBlockSize ahead of the image bytes. The parameter order must
		/// stay as declared, because dispatch passes arguments by position.
		/// </summary>
		[DispId(6167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImage([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte encodingMode, [In] ushort maxImageBlockSize, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array imageData, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// This version adds maxImageBlockSize before the data and has DispId 6168. The overload
		/// without it is DispId 6164.
		/// </summary>
		[DispId(6168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImageArea([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.Rectangle area, [In] ushort maxImageBlockSize, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

	}


	/// <summary>
	/// ralleNix.IReport
	/// </summary>
	[Guid("2000122F-B55F-40DE-9284-277D32AEE77F")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IReport {
		/// <summary>
		/// The property and its getter share DispId 1281. The getter returns the report bytes as a
		/// VT_UI1 SafeArray.
		/// </summary>
		[DispId(1281)]
		System.Array data {
			[DispId(1281)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}


	/// <summary>
	/// ralleNix.IReportHandler
	/// </summary>
	[Guid("2000446E-736E-4513-9751-A9B69648863E")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IReportHandler {
		/// <summary>
		/// The report arrives as a byte SafeArray (VT_UI1), so pass a byte[]. The bool result comes
		/// back from the COM object.
		/// </summary>
		[DispId(5121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool handleReport([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data);
	}


	/// <summary>
	/// ralleNix.IReportHandlerEvents
	/// </summary>
	[Guid("20004D65-E291-4B63-8062-7E99EBD21BDF")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IReportHandlerEvents {
		/// <summary>
		/// This is a dispatch-only event interface (InterfaceIsIDispatch), so the source calls its
		/// members through IDispatch::Invoke by DispId. Member order here does not matter, but
		/// every DispId must match.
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
		/// DispIds 5377–5382 are the same as in IReportHandlerEvents, so a sink for either
		/// interface receives these shared events under the same ids. Renumbering one interface
		/// alone would break that match.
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
		/// The events from 5383 onward exist only on this interface. A sink built on
		/// IReportHandlerEvents never receives them.
		/// </summary>
		[DispId(5383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataTimeCountSequence([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequence penDataTimeCountSequence);

		[DispId(5384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onPenDataTimeCountSequenceEncrypted([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IPenDataTimeCountSequenceEncrypted penDataTimeCountSequenceEncrypted);

		[DispId(5385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void onEncryptionStatus([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IEncryptionStatus encryptionStatus);
	}


	/// <summary>
	/// These delegates are hidden from COM. Their parameter marshaling must match the event members
	/// with the same names, because each one is invoked with the arguments of that event.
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
	/// These delegates belong to the older event interface. Their signatures are the same as the
	/// IReportHandlerEvents2 delegates of the same name, but the two are distinct types and cannot
	/// be interchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void IReportHandlerEvents_onDecryptEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IDecrypt data);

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
