/*
 * Extends the helper interface by first restating its eleven methods with new, with the same
 * signatures and the same DispIds written in hex (0x1801 is 6145, 0x180c is 6156). It then adds
 * eight members, from 0x180d to 0x1814. These are a key-generation call returning
 * IEncryptionStatus, two encoding-flag helpers, flattenColor16 and flattenColor24, flatten and
 * resizeAndFlatten overloads that take an encodingMode byte instead of isColor, and
 * writeImageArea.
 */
namespace ralleNix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// First extension of the protocol helper: the members of IProtocolHelper and the encryption,
	/// encoding-mode and area members. No file gives its Guid, so it is not declared [ComImport].
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IProtocolHelper2 : IProtocolHelper
	{
		/// <summary>
		/// The restated members must keep this order and these DispIds. Otherwise one method would
		/// answer to different IDs depending on which interface the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1801)]
		new bool statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1802)]
		new void waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1803)]
		new void waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1804)]
		new bool supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1805)]
		new bool supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1806)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		new Array setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1808)]
		new void writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1809)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		new Array flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180a)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		new Array flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180b)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		new Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180c)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		new Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
		/// <summary>
		/// This takes IProtocol2 rather than IProtocol and adds a timeout defaulting to 1000 next
		/// to the usual 25 and 50. All four defaults are compiled into the calling code. The
		/// IEncryptionStatus comes back as a COM interface pointer that the runtime wraps.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEncryptionStatus generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u, [In] uint timeout = 1000u);
		/// <summary>
		/// encodingFlag defaults to 0, so a call that gives only idProduct passes 0. The returned
		/// byte has the type that encodingFlagSupportsColor takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180e)]
		byte simulateEncodingFlag([In] ushort idProduct, [In] byte encodingFlag = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x180f)]
		bool encodingFlagSupportsColor([In] byte encodingFlag);
		/// <summary>
		/// These two add pixel formats next to flattenMonochrome and flattenColor16_565, with the
		/// same image, width and height inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1810)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		Array flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1811)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		Array flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
		/// <summary>
		/// This overloads the isColor flatten at 0x180b, and C# chooses between them by the last
		/// argument. A bool binds to 0x180b and a byte binds here. An int constant such as 1
		/// converts implicitly to byte but not to bool, so it also binds here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1812)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
		/// <summary>
		/// This has the same eleven-argument shape as the earlier resizeAndFlatten, with isColor
		/// replaced by encodingMode. The overload is chosen by that argument's type, as with
		/// flatten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1813)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
		Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
		/// <summary>
		/// The Rectangle crosses as a COM interface pointer next to an IProtocol2 and the byte
		/// data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1814)]
		void writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
	}
}
