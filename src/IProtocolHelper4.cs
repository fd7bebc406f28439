/*
 * Declares a COM interface whose members are all implemented by an unmanaged component and reached
 * through .NET COM interop, so no managed code runs in these methods. It extends IProtocolHelper3
 * with three kinds of calls: ones that take an IProtocol or IProtocol2 object plus retry settings,
 * ones that turn an image VARIANT into a SAFEARRAY of bytes, and plain value queries. The byte
 * arrays returned by the flatten methods have the same marshalled type that writeImage and
 * writeImageArea accept.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the COM runtime matches, and FDual means callers may bind
    /// either through the vtable or through IDispatch by DispId. Because of the vtable binding, the
    /// order of the declarations below fixes the slot each method occupies, so reordering,
    /// inserting or removing members changes which native function a call reaches.
    /// </summary>
    [ComImport, Guid("20002A23-ACB3-47B8-A7A5-4A4F0C791D1A"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IProtocolHelper4 : IProtocolHelper3
    {
        /// <summary>
        /// Each DispId is the fixed number that late-bound callers use, so changing one breaks
        /// IDispatch clients even when the vtable still matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1801)]
        bool statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        /// <summary>
        /// The retries and sleepBetweenRetries defaults of 25 and 50 are C# optional values that
        /// are written into each caller when it is compiled, so editing them here has no effect on
        /// callers that are already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1802)]
        void waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1803)]
        void waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1804)]
        bool supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        /// <summary>
        /// SafeArray with VT_UI1 marshals the Array as a one-dimensional-agnostic SAFEARRAY of
        /// unsigned bytes, so callers should pass a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1805)]
        bool supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        /// <summary>
        /// Unlike the other protocol methods, this one both sends a byte array and returns one,
        /// both marshalled as SAFEARRAYs of bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1806)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1808)]
        void writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so whatever image
        /// object is passed must be convertible to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1809)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180a)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// COM has no overloading, so this flatten and the later one taking a byte encodingMode are
        /// separate methods with their own DispIds and vtable slots, and only their last parameter
        /// type tells them apart in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180b)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        /// <summary>
        /// backgroundColor is also passed as a VARIANT, while Scale goes across by value as an
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180c)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// Takes IProtocol2 rather than IProtocol and adds a timeout whose default is 1000, on top
        /// of the usual retry defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEncryptionStatus generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u, [In] uint timeout = 1000u);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180e)]
        byte simulateEncodingFlag([In] ushort idProduct, [In] byte encodingFlag = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180f)]
        bool encodingFlagSupportsColor([In] byte encodingFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1810)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1811)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1812)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1813)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// The area rectangle is marshalled as a COM interface pointer, not as a struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1814)]
        void writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [In] uint retries = 25u, [In] uint sleepBetweenRetries = 50u);
        /// <summary>
        /// FHidden hides this overload from type-library browsers but leaves it callable, and the
        /// visible overload below adds the bool rdy parameter ahead of pressure.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1815)]
        InkState getNextInkState([In] InkState InkState, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1816)]
        InkState getNextInkState([In] InkState InkState, [In] bool rdy, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
    }
}
