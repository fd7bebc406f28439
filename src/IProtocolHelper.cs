/*
 * Binds a COM helper interface so that managed callers reach its eleven methods through the
 * runtime. Each call goes out by DispId, byte buffers cross as VT_UI1 SAFEARRAYs that surface as
 * System.Array, images travel as VARIANTs typed object, and IProtocol instances pass as COM
 * interface pointers. The methods cover status checks and retry-driven waits, encryption support
 * and key exchange, turning images into byte buffers, and writeImage, which takes such a buffer.
 * Declaration order fixes each member's vtable slot, so reordering or removing members breaks
 * early-bound callers.
 */
namespace ralleNix
{
    /// <summary>
    /// Provides methods to help an application communicate with a tablet.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2000550B-EFC5-4D5F-8969-45C9A67CC93C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IProtocolHelper
    {        
        /// <summary>
        /// The bool return has no MarshalAs, so it uses the COM interop default for Boolean,
        /// VARIANT_BOOL. The same holds for supportsEncryption, supportsEncryption_DHprime and the
        /// isColor parameters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6145)]
        bool statusCanSend([System.Runtime.InteropServices.InAttribute()] byte statusCode, [System.Runtime.InteropServices.InAttribute()] byte ReportId, [System.Runtime.InteropServices.InAttribute()] ralleNix.OpDirection OpDirection);
        
        /// <summary>
        /// The defaults of 25 for retries and 50 for sleepBetweenRetries are C# optional values.
        /// They are compiled into each calling site, so a caller that omits both passes exactly 25
        /// and 50. Changing them here affects only callers that are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6146)]
        void waitForStatusToSend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [System.Runtime.InteropServices.InAttribute()] byte ReportId, [System.Runtime.InteropServices.InAttribute()] ralleNix.OpDirection OpDirection, [System.Runtime.InteropServices.InAttribute()] uint retries = 25, [System.Runtime.InteropServices.InAttribute()] uint sleepBetweenRetries = 50);
        
        /// <summary>
        /// Unlike waitForStatusToSend, this takes the awaited statusCode instead of a report id and
        /// direction, and it has the same retry defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6147)]
        void waitForStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [System.Runtime.InteropServices.InAttribute()] byte statusCode, [System.Runtime.InteropServices.InAttribute()] uint retries = 25, [System.Runtime.InteropServices.InAttribute()] uint sleepBetweenRetries = 50);
        
        /// <summary>
        /// This one works through an IProtocol instance. supportsEncryption_DHprime below takes no
        /// protocol, only a prime given as bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6148)]
        bool supportsEncryption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IProtocol Protocol);
        
        /// <summary>
        /// The prime crosses as a one-dimensional VT_UI1 SAFEARRAY, so a managed byte[] fits the
        /// System.Array parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6149)]
        bool supportsEncryption_DHprime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhPrime);
        
        /// <summary>
        /// The host key goes in as a byte SAFEARRAY and a byte SAFEARRAY comes back, typed
        /// System.Array. For a one-dimensional, zero-based result, a caller can cast it to byte[]
        /// for indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6150)]
        System.Array setHostPublicKeyAndPollForDevicePublicKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array hostPublicKey, [System.Runtime.InteropServices.InAttribute()] uint retries = 25, [System.Runtime.InteropServices.InAttribute()] uint sleepBetweenRetries = 50);
        
        /// <summary>
        /// DispId 6152 follows 6150 directly, so 6151 is unused here. imageData is [In] only, so
        /// any change the COM side makes to its copy is not written back to the managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6152)]
        void writeImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IProtocol Protocol, [System.Runtime.InteropServices.InAttribute()] byte encodingMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array imageData, [System.Runtime.InteropServices.InAttribute()] uint retries = 25, [System.Runtime.InteropServices.InAttribute()] uint sleepBetweenRetries = 50);
        
        /// <summary>
        /// image is marshalled as a VARIANT (UnmanagedType.Struct), so the value passed must be
        /// convertible to a VARIANT. screenWidth and screenHeight are 16-bit, which caps each at
        /// 65535.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6153)]
        System.Array flattenMonochrome([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object image, [System.Runtime.InteropServices.InAttribute()] ushort screenWidth, [System.Runtime.InteropServices.InAttribute()] ushort screenHeight);
        
        /// <summary>
        /// This takes the same inputs as flattenMonochrome. Only the name and DispId 6154 differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6154)]
        System.Array flattenColor16_565([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object image, [System.Runtime.InteropServices.InAttribute()] ushort screenWidth, [System.Runtime.InteropServices.InAttribute()] ushort screenHeight);
        
        /// <summary>
        /// This adds an isColor flag to the width and height inputs of the two methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6155)]
        System.Array flatten([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object image, [System.Runtime.InteropServices.InAttribute()] ushort screenWidth, [System.Runtime.InteropServices.InAttribute()] ushort screenHeight, [System.Runtime.InteropServices.InAttribute()] bool isColor);
        
        /// <summary>
        /// It takes eleven arguments: the image, offsetX, offsetY, bitmapWidth and bitmapHeight as
        /// 32-bit values, the 16-bit screen size, isColor, a Scale value, backgroundColor as a
        /// VARIANT, and a Clip byte. Several neighbouring parameters share a type, so swapping
        /// offsetX with bitmapWidth still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6156)]
        System.Array resizeAndFlatten([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object image, [System.Runtime.InteropServices.InAttribute()] uint offsetX, [System.Runtime.InteropServices.InAttribute()] uint offsetY, [System.Runtime.InteropServices.InAttribute()] uint bitmapWidth, [System.Runtime.InteropServices.InAttribute()] uint bitmapHeight, [System.Runtime.InteropServices.InAttribute()] ushort screenWidth, [System.Runtime.InteropServices.InAttribute()] ushort screenHeight, [System.Runtime.InteropServices.InAttribute()] bool isColor, [System.Runtime.InteropServices.InAttribute()] ralleNix.Scale Scale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object backgroundColor, [System.Runtime.InteropServices.InAttribute()] byte Clip);
    }
}
