/*
 * Declares a COM interop interface, extending IProtocolHelper4, through which managed code calls
 * helper methods on a COM object: status checks and waits, encryption key exchange, image
 * flattening and writing, and ink state stepping. No member has a managed body; the runtime
 * forwards each call through COM interop, by vtable slot or, for late binding, by DispId through
 * IDispatch. Byte buffers cross as SAFEARRAYs of VT_UI1, image and colour values as VARIANTs, and
 * protocol, rectangle and threshold objects as COM interface pointers.
 */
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
		/// Declaration order matters: for a ComImport interface the members map to vtable slots in
		/// order, after those inherited from IProtocolHelper4, so inserting, removing or reordering
		/// members here misroutes calls into the COM object.
		/// </summary>
		[DispId(6145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool statusCanSend([In] byte statusCode, [In] byte ReportId, [In] ralleNix.OpDirection OpDirection);

		/// <summary>
		/// The optional defaults for retries and sleepBetweenRetries, 25 and 50, are copied into
		/// each caller at compile time, so changing them here affects a caller only after it is
		/// recompiled.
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

		/// <summary>
		/// Callers pass a byte[] so the array matches the VT_UI1 element type declared for
		/// marshalling.
		/// </summary>
		[DispId(6149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool supportsEncryption_DHprime([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array dhPrime);

		/// <summary>
		/// The returned SAFEARRAY of VT_UI1 arrives typed as System.Array; callers cast it to
		/// byte[] to read the bytes.
		/// </summary>
		[DispId(6150)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array setHostPublicKeyAndPollForDevicePublicKey([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array hostPublicKey, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// encodingMode is passed as a raw byte; the overload with DispId 6167 takes the same
		/// arguments plus maxImageBlockSize.
		/// </summary>
		[DispId(6152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImage([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array imageData, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// image is marshalled as a VARIANT, so any value that converts to a VARIANT can be passed;
		/// the result is a byte SAFEARRAY like the other flatten methods.
		/// </summary>
		[DispId(6153)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenMonochrome([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		[DispId(6154)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flattenColor16_565([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);

		/// <summary>
		/// This overload and the one with DispId 6162 differ only in the last argument, bool versus
		/// byte, so C# picks by that type: flatten(img, w, h, true) binds here, while flatten(img,
		/// w, h, 1) binds to the byte overload because the constant 1 converts implicitly to byte
		/// but not to bool.
		/// </summary>
		[DispId(6155)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);

		/// <summary>
		/// Offsets and bitmap sizes are uint while screen sizes are ushort; backgroundColor travels
		/// as a VARIANT and Clip as a raw byte.
		/// </summary>
		[DispId(6156)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array resizeAndFlatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] ralleNix.Scale Scale, [In] [MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);

		/// <summary>
		/// Unlike the other waiting methods this takes an IProtocol2, adds an optional timeout
		/// defaulting to 1000, and returns an IEncryptionStatus interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.IEncryptionStatus generateSymmetricKeyAndWaitForEncryptionStatus([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] uint retries=25, [In] uint sleepBetweenRetries=50, [In] uint timeout=1000);

		[DispId(6158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		byte simulateEncodingFlag([In] ushort idProduct, [In] byte encodingFlag=0);

		/// <summary>
		/// Takes a byte of the same type that simulateEncodingFlag returns, so that result can be
		/// passed straight in.
		/// </summary>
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

		[DispId(6162)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array flatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);

		/// <summary>
		/// Same argument list as the bool overload above, with encodingMode as a byte in place of
		/// isColor; the same overload rule applies.
		/// </summary>
		[DispId(6163)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.Array resizeAndFlatten([In] [MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] ralleNix.Scale Scale, [In] [MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);

		/// <summary>
		/// Requires IProtocol2 rather than IProtocol, and the area is passed as a COM interface
		/// pointer, not a value struct.
		/// </summary>
		[DispId(6164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImageArea([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.Rectangle area, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// FHidden hides this overload from type-library browsers without stopping calls to it.
		/// </summary>
		[DispId(6165)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.InkState getNextInkState([In] ralleNix.InkState InkState, [In] ushort pressure, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);

		/// <summary>
		/// InkState is passed in by value and returned, so the argument is never changed; a caller
		/// tracking state stores the returned value and passes it back on the next call.
		/// </summary>
		[DispId(6166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ralleNix.InkState getNextInkState([In] ralleNix.InkState InkState, [In] bool rdy, [In] ushort pressure, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);
		[DispId(6167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImage([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [In] byte encodingMode, [In] ushort maxImageBlockSize, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array imageData, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

		/// <summary>
		/// maxImageBlockSize sits between area and data, so positional calls written for the DispId
		/// 6164 overload do not line up with this one.
		/// </summary>
		[DispId(6168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void writeImageArea([In] [MarshalAs(UnmanagedType.Interface)] ralleNix.IProtocol2 Protocol, [In] byte encodingMode, [In] [MarshalAs(UnmanagedType.Interface)] ralleNix.Rectangle area, [In] ushort maxImageBlockSize, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data, [In] uint retries=25, [In] uint sleepBetweenRetries=50);

	}
}
