/*
 * Declares a COM-imported class whose methods are all extern runtime stubs, so every call is
 * carried out by the COM object created from the class GUID, and this code only fixes how
 * arguments cross into it. Callers pass an IProtocol or IProtocol2 object to the calls that need
 * one, byte arrays as SAFEARRAYs of VT_UI1, and images and colours as VARIANTs. The image calls
 * return a byte Array of the same type that writeImage and writeImageArea take as their data. The
 * public virtual members carry dispatch IDs for late binding, while the explicit blocks give four
 * of the implemented interfaces their own entry points with the same marshaling. Omitted trailing
 * arguments default to 25 retries, a sleepBetweenRetries of 50 and, where present, a timeout of
 * 1000.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes `new ProtocolHelperClass()` ask COM to create an instance under
    /// that CLSID, not build a managed object. ClassInterface(None) means no class interface is
    /// generated, so late-bound COM clients reach the object only through the interfaces listed on
    /// the next line. FCanCreate marks the coclass as creatable in the type library. No explicit
    /// members for IProtocolHelper5 or ProtocolHelper are declared here, so calls through those two
    /// interfaces map onto the public members below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2000CF89-E182-40AD-A8C2-5694987EA5DF"), ClassInterface(ClassInterfaceType.None)]
    public class ProtocolHelperClass : IProtocolHelper5, ProtocolHelper, IProtocolHelper4, IProtocolHelper3, IProtocolHelper2, IProtocolHelper
    {
        /// <summary>
        /// Needs no protocol object, only a status code, a report ID and a direction, and answers
        /// with a bool. The explicit blocks for IProtocolHelper4, 3, 2 and IProtocolHelper each
        /// declare the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1801)]
        public virtual extern bool statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        /// <summary>
        /// Takes the same report ID and direction as statusCanSend, plus a protocol object to work
        /// against. Leaving off the two trailing values makes the compiler supply them, so
        /// waitForStatusToSend(p, id, dir) is compiled as waitForStatusToSend(p, id, dir, 25, 50).
        /// The method returns void and is not PreserveSig, so a failing HRESULT from the COM side
        /// reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1802)]
        public virtual extern void waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// Same retry and sleep defaults as waitForStatusToSend, but it takes a single status code
        /// in place of the report ID and direction. Both trailing values are uint, so a negative
        /// count cannot be passed, while 0 can.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1803)]
        public virtual extern void waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// The protocol object is marshaled as an interface pointer, so the COM side receives the
        /// object's COM interface and not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1804)]
        public virtual extern bool supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        /// <summary>
        /// Takes no protocol object, only a byte array. The array is marshaled as a SAFEARRAY of
        /// VT_UI1, so it goes over as raw bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1805)]
        public virtual extern bool supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        /// <summary>
        /// Takes a protocol object and a byte array, and returns a byte array; both arrays cross as
        /// SAFEARRAYs of VT_UI1. The result is typed only as System.Array, so callers cast or index
        /// it as needed. The retry and sleep defaults are 25 and 50, as for the wait calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1806)]
        public virtual extern Array setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// This is the shorter of the two public writeImage overloads; the one at DispId 0x1817
        /// inserts a ushort maxImageBlockSize before the data. With positional arguments,
        /// writeImage(p, mode, data) binds here with 25 and 50 filled in. writeImage(p, mode, 512,
        /// data) binds to the other overload, because the constant 512 converts implicitly to
        /// ushort but cannot stand in for this overload's Array parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1808)]
        public virtual extern void writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// The image is an object marshaled as a VARIANT, so its accepted forms are whatever the
        /// COM side reads from a VARIANT. The screen width and height are ushort, which caps each
        /// at 65535. The result is a byte Array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1809)]
        public virtual extern Array flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// Takes exactly the arguments flattenMonochrome takes. The fixed-format calls
        /// (flattenMonochrome, flattenColor16_565, flattenColor16, flattenColor24) differ only in
        /// name and dispatch ID, so choosing a format means choosing a method, not passing a
        /// different argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180a)]
        public virtual extern Array flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// Overloaded with the flatten at DispId 0x1812, which takes a byte encodingMode in place
        /// of the bool. A bool argument binds here. A byte variable, or an int constant in 0 to 255
        /// such as 1, binds to the byte overload, because C# converts such constants implicitly to
        /// byte but never to bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180b)]
        public virtual extern Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        /// <summary>
        /// Takes eleven arguments: uint offsets and bitmap size, a ushort screen size, the bool
        /// colour switch in eighth place, a Scale value, a VARIANT background colour and a byte
        /// Clip. The DispId 0x1813 sibling has the same layout with a byte encodingMode in eighth
        /// place, and overload choice follows the same bool-versus-byte rule as flatten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180c)]
        public virtual extern Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// Requires the IProtocol2 interface rather than IProtocol, and returns an
        /// IEncryptionStatus interface pointer. It has three optional values: retries 25,
        /// sleepBetweenRetries 50 and timeout 1000 (0x3e8). C# fills positional arguments from the
        /// left, so changing only the timeout needs a named argument, for example
        /// generateSymmetricKeyAndWaitForEncryptionStatus(p, timeout: 5000), which still sends 25
        /// and 50.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180d)]
        public virtual extern IEncryptionStatus generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries, [Optional, In, DefaultParameterValue((uint) 0x3e8)] uint timeout);
        /// <summary>
        /// Takes a ushort product ID and an optional byte flag and returns a byte. Omitting the
        /// flag passes 0, so simulateEncodingFlag(id) is compiled as simulateEncodingFlag(id, 0).
        /// Its byte result has the same type as the single parameter of encodingFlagSupportsColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180e)]
        public virtual extern byte simulateEncodingFlag([In] ushort idProduct, [Optional, In, DefaultParameterValue((byte) 0)] byte encodingFlag);
        /// <summary>
        /// Takes one byte and returns a bool, with no protocol object and no retries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180f)]
        public virtual extern bool encodingFlagSupportsColor([In] byte encodingFlag);
        /// <summary>
        /// Same argument shape and byte Array result as the other fixed-format flatten calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1810)]
        public virtual extern Array flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// Same argument shape as flattenColor16. Only the name and dispatch ID pick the output
        /// format.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1811)]
        public virtual extern Array flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// Takes a byte encodingMode, the same parameter type and name that writeImage and
        /// writeImageArea take. See the bool flatten above for which overload a given argument
        /// binds to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1812)]
        public virtual extern Array flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
        /// <summary>
        /// Mirrors the bool resizeAndFlatten argument for argument except in eighth place, where it
        /// takes a byte encodingMode. A call passing the constant 0 there binds here, not to the
        /// bool version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1813)]
        public virtual extern Array resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// Takes IProtocol2, like the key-generation call, rather than the IProtocol the other
        /// write call takes. The area is marshaled as an interface pointer, so it must be a COM
        /// object implementing Rectangle, not a value struct. The data crosses as a SAFEARRAY of
        /// VT_UI1, and retries and sleep default to 25 and 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1814)]
        public virtual extern void writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// FHidden keeps this three-argument overload out of type-library browsers, while it stays
        /// callable from C#. The InkState result has the type of the first parameter, so a caller
        /// can feed the returned state back in on the next call. The threshold is passed as an
        /// interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1815)]
        public virtual extern InkState getNextInkState([In] InkState InkState, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// Differs from the hidden overload only by the bool rdy between the state and the
        /// pressure. A call such as getNextInkState(s, true, p, t) binds here, and
        /// getNextInkState(s, p, t) binds to the hidden one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1816)]
        public virtual extern InkState getNextInkState([In] InkState InkState, [In] bool rdy, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// Inserts a ushort maxImageBlockSize before the data, so the block size can be at most
        /// 65535. No explicit block in this class declares this overload, so it is reached only
        /// through the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1817)]
        public virtual extern void writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In] ushort maxImageBlockSize, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// Adds maxImageBlockSize between the area and the data. writeImageArea(p, mode, area,
        /// data) binds to DispId 0x1814, and writeImageArea(p, mode, area, 1024, data) binds here.
        /// Like the 0x1817 writeImage, it has no explicit counterpart in any block below.
        /// </summary>
        [DispId(0x1818), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In] ushort maxImageBlockSize, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// The IProtocolHelper4 block starts here. A call through an IProtocolHelper4 reference
        /// maps to these explicit members instead of the public ones, and each is again a runtime
        /// stub, so both routes end in the COM object. These members have no DispId and can be
        /// called only after a cast to the interface. Their marshaling attributes match the public
        /// ones, so an argument crosses the same way on either route.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper4.statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper4.waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper4.waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper4.supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper4.supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// Same defaults as the public version: an omitted retries is sent as 25 and an omitted
        /// sleepBetweenRetries as 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper4.writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// The interface version keeps the same three defaults, 25, 50 and 1000, so code calling
        /// through IProtocolHelper4 with omitted values sends what the public member would send.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEncryptionStatus IProtocolHelper4.generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries, [Optional, In, DefaultParameterValue((uint) 0x3e8)] uint timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern byte IProtocolHelper4.simulateEncodingFlag([In] ushort idProduct, [Optional, In, DefaultParameterValue((byte) 0)] byte encodingFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper4.encodingFlagSupportsColor([In] byte encodingFlag);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// This block holds both flatten overloads, so the bool-versus-byte binding rule also
        /// applies to calls made through an IProtocolHelper4 reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper4.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper4.writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// The FHidden flag is repeated on the explicit member, so the three-argument overload is
        /// hidden through the interface too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern InkState IProtocolHelper4.getNextInkState([In] InkState InkState, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// Only the IProtocolHelper4 block declares the four-argument getNextInkState with rdy.
        /// Through IProtocolHelper3, only the hidden three-argument form is declared, and the
        /// IProtocolHelper2 and IProtocolHelper blocks declare neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern InkState IProtocolHelper4.getNextInkState([In] InkState InkState, [In] bool rdy, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// The IProtocolHelper3 block starts here. It lists the same members in the same order as
        /// the IProtocolHelper4 block, up to and including the hidden getNextInkState, and leaves
        /// out the overload with rdy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper3.statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper3.waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper3.waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper3.supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper3.supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper3.writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// As in the other blocks, supplying only a timeout through this interface needs a named
        /// argument, since the retry and sleep values come first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEncryptionStatus IProtocolHelper3.generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries, [Optional, In, DefaultParameterValue((uint) 0x3e8)] uint timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern byte IProtocolHelper3.simulateEncodingFlag([In] ushort idProduct, [Optional, In, DefaultParameterValue((byte) 0)] byte encodingFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper3.encodingFlagSupportsColor([In] byte encodingFlag);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// The byte-encodingMode flatten is declared for IProtocolHelper3 as well, so an int
        /// constant such as 2 passed in fourth place binds here, not to the bool version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper3.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper3.writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// Only getNextInkState overload in this block, and it stays FHidden like its public
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern InkState IProtocolHelper3.getNextInkState([In] InkState InkState, [In] ushort pressure, [In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// The IProtocolHelper2 block starts here. It repeats the IProtocolHelper3 members through
        /// writeImageArea and declares no getNextInkState, so ink-state calls cannot be made
        /// through an IProtocolHelper2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper2.statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper2.waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper2.waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper2.supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper2.supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper2.writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// Takes IProtocol2, so a caller holding only an IProtocol must get an IProtocol2 before
        /// using this entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IEncryptionStatus IProtocolHelper2.generateSymmetricKeyAndWaitForEncryptionStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries, [Optional, In, DefaultParameterValue((uint) 0x3e8)] uint timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern byte IProtocolHelper2.simulateEncodingFlag([In] ushort idProduct, [Optional, In, DefaultParameterValue((byte) 0)] byte encodingFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper2.encodingFlagSupportsColor([In] byte encodingFlag);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flattenColor16([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flattenColor24([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper2.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] byte encodingMode, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
        /// <summary>
        /// Last member of the IProtocolHelper2 block; the area is again an interface pointer and
        /// retries and sleep default to 25 and 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper2.writeImageArea([In, MarshalAs(UnmanagedType.Interface)] IProtocol2 Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array data, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        /// <summary>
        /// The IProtocolHelper block starts here and is the smallest. It covers the status, wait,
        /// encryption-check, key-exchange, writeImage and flatten calls, and stops at the
        /// bool-based resizeAndFlatten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper.statusCanSend([In] byte statusCode, [In] byte ReportId, [In] OpDirection OpDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper.waitForStatusToSend([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte ReportId, [In] OpDirection OpDirection, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper.waitForStatus([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte statusCode, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper.supportsEncryption([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IProtocolHelper.supportsEncryption_DHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        /// <summary>
        /// The returned byte Array is typed as System.Array here too, so callers of the interface
        /// cast it just as callers of the public member do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper.setHostPublicKeyAndPollForDevicePublicKey([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array hostPublicKey, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProtocolHelper.writeImage([In, MarshalAs(UnmanagedType.Interface)] IProtocol Protocol, [In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData, [Optional, In, DefaultParameterValue((uint) 0x19)] uint retries, [Optional, In, DefaultParameterValue((uint) 50)] uint sleepBetweenRetries);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper.flattenMonochrome([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper.flattenColor16_565([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight);
        /// <summary>
        /// Only the bool flatten is declared for IProtocolHelper, so through this interface an int
        /// constant such as 1 in fourth place matches no flatten overload, where through the later
        /// interfaces it binds to the byte overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper.flatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor);
        /// <summary>
        /// Ends the IProtocolHelper block. No byte-encodingMode variant and no writeImageArea are
        /// declared for this interface in this class, so through an IProtocolHelper reference
        /// colour is chosen with isColor alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IProtocolHelper.resizeAndFlatten([In, MarshalAs(UnmanagedType.Struct)] object image, [In] uint offsetX, [In] uint offsetY, [In] uint bitmapWidth, [In] uint bitmapHeight, [In] ushort screenWidth, [In] ushort screenHeight, [In] bool isColor, [In] Scale Scale, [In, MarshalAs(UnmanagedType.Struct)] object backgroundColor, [In] byte Clip);
    }
}
