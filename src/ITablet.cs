/*
 * Declares a COM dual interface for a device object. It has calls to connect through a USB device
 * object, through two file names or through a serial file name, and each of these returns an
 * IErrorCode object. The rest are getters and setters for device state, keys, capture sessions,
 * display settings and image data. Every member carries a fixed DispId so late-bound callers can
 * reach it by number. The marshaling attributes fix the wire types: strings as BSTR, arrays as
 * SAFEARRAYs and objects as interface pointers.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime wraps an existing COM object instead of expecting a managed
    /// implementation. The Guid must match the IID the COM server exposes. Because the interface is
    /// dual and declared ComImport, the order of members defines its vtable slots, so members must
    /// not be reordered or inserted.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("20005C27-7729-492F-8106-540F2E04DC66")]
    public interface ITablet
    {
        /// <summary>
        /// DispIds run consecutively from 6657 to 6700. Changing one breaks callers that bind
        /// through IDispatch.
        /// </summary>
        [DispId(6657)]
        ITabletEncryptionHandler encryptionHandler {
            [return: MarshalAs(UnmanagedType.Interface)] get;
            [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }

        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT surfaces as a COMException. The returned
        /// IErrorCode is a separate result object.
        /// </summary>
        [DispId(6658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        /// <summary>
        /// Both paths are passed as BSTRs, unlike usbConnect, which takes an already obtained USB
        /// device object.
        /// </summary>
        [DispId(6659)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        [DispId(6660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);

        [DispId(6661)]
        IProtocol Protocol {
            [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(6662)]
        bool isEmpty();
        [DispId(6663)]
        bool isConnected();
        [DispId(6664)]
        void disconnect();
        [DispId(6665)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        [DispId(6666)]
        void queueNotifyAll();
        [DispId(6667)]
        bool supportsWrite();
        /// <summary>
        /// The VT_UI2 SAFEARRAY arrives as a System.Array of ushort elements, so callers cast or
        /// index it accordingly.
        /// </summary>
        [DispId(6668)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        Array getReportCountLengths();
        [DispId(6669)]
        bool isSupported([In] byte ReportId);
        [DispId(6670)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatus getStatus();
        [DispId(6671)]
        void reset();
        [DispId(6672)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInformation getInformation();
        [DispId(6673)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICapability getCapability();
        [DispId(6674)]
        uint getUid();
        [DispId(6675)]
        void setUid([In] uint uid);
        /// <summary>
        /// Byte SAFEARRAYs such as this one arrive as Array and must be cast to byte[] before use.
        /// </summary>
        [DispId(6676)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getHostPublicKey();
        [DispId(6677)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDevicePublicKey();
        [DispId(6678)]
        void startCapture([In] uint sessionId);
        [DispId(6679)]
        void endCapture();
        [DispId(6680)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHprime();
        /// <summary>
        /// The argument should be a one-dimensional byte array so the marshaler can build a VT_UI1
        /// SAFEARRAY from it.
        /// </summary>
        [DispId(6681)]
        void setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array dhPrime);
        [DispId(6682)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHbase();
        [DispId(6683)]
        void setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array dhBase);
        [DispId(6684)]
        void setClearScreen();
        [DispId(6685)]
        byte getInkingMode();
        [DispId(6686)]
        void setInkingMode([In] byte inkingMode);
        [DispId(6687)]
        [return: MarshalAs(UnmanagedType.Interface)]
        inkThreshold getInkThreshold();
        [DispId(6688)]
        void setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// The image bytes are passed as a VT_UI1 SAFEARRAY together with a separate encoding mode
        /// byte.
        /// </summary>
        [DispId(6689)]
        void writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array imageData);
        [DispId(6690)]
        void endImageData();
        [DispId(6691)]
        [return: MarshalAs(UnmanagedType.Interface)]
        handwritingThicknessColor getHandwritingThicknessColor();
        [DispId(6692)]
        void setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        [DispId(6693)]
        ushort getBackgroundColor();
        [DispId(6694)]
        void setBackgroundColor([In] ushort backgroundColor);
        /// <summary>
        /// Rectangle is marshaled as an interface pointer, like inkThreshold and
        /// handwritingThicknessColor. It must therefore be a COM interface type, not a value
        /// struct.
        /// </summary>
        [DispId(6695)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle getHandwritingDisplayArea();
        [DispId(6696)]
        void setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        [DispId(6697)]
        ushort getBacklightBrightness();
        [DispId(6698)]
        void setBacklightBrightness([In] ushort backlightBrightness);
        [DispId(6699)]
        byte getPenDataOptionMode();
        [DispId(6700)]
        void setPenDataOptionMode([In] byte penDataOptionMode);
    }
}
