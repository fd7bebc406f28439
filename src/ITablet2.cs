/*
 * Declares a COM dual interface to a tablet object whose implementation is unmanaged; the runtime
 * forwards each call through a wrapper, marshalling strings as BSTRs, byte and ushort buffers as
 * SAFEARRAYs and object arguments as interface pointers. Its members cover connecting over USB or
 * serial, querying connection and device state, reading keys and capabilities, and setting
 * display, inking, pen-data and encryption options. Declaration order fixes the vtable slots used
 * by early-bound calls, while each DispId names the member for late-bound IDispatch callers, so
 * neither may be changed or reordered on the managed side alone.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed implementation: instances come from COM activation or
    /// from casting a COM object, and the Guid is the IID passed to QueryInterface. FDual with
    /// FDispatchable exposes both vtable and IDispatch binding, and FNonExtensible means no members
    /// are added at run time.
    /// </summary>
    [ComImport, Guid("2000574B-751B-4D52-B59A-2336DB19C5C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITablet2 : ITablet
    {
        /// <summary>
        /// Getter and setter share DispId 0x1a01; IDispatch tells them apart by property-get versus
        /// property-put invocation.
        /// </summary>
        [DispId(0x1a01)]
        ITabletEncryptionHandler encryptionHandler
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a01)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a01)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// The outcome comes back as an IErrorCode interface pointer, while a failing HRESULT from
        /// the call itself still surfaces as a COMException. The bool parameter is marshalled as a
        /// VARIANT_BOOL by default on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a02)][return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        /// <summary>
        /// Both paths are passed as BSTRs, so a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a03)][return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        /// <summary>
        /// Takes a path string and a CRC flag, and reports its outcome through an IErrorCode like
        /// the USB variants.
        /// </summary>
        [DispId(0x1a04), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);
        /// <summary>
        /// Read-only: only a getter is declared, so there is no put entry for this DispId.
        /// </summary>
        [DispId(0x1a05)]
        IProtocol Protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a05)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x1a06), MethodImpl(MethodImplOptions.InternalCall)]
        bool isEmpty();
        [DispId(0x1a07), MethodImpl(MethodImplOptions.InternalCall)]
        bool isConnected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a08)]
        void disconnect();
        /// <summary>
        /// Returns an interface pointer, so each call yields a wrapper over whatever object the
        /// native side hands back.
        /// </summary>
        [DispId(0x1a09), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0a)]
        void queueNotifyAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0b)]
        bool supportsWrite();
        /// <summary>
        /// The SAFEARRAY of VT_UI2 arrives as a System.Array whose elements are ushort; callers
        /// cast it to ushort[] to index it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0c)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)]
        Array getReportCountLengths();
        /// <summary>
        /// The report id is passed by value as a single byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0d)]
        bool isSupported([In] byte ReportId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0e)][return: MarshalAs(UnmanagedType.Interface)]
        IStatus getStatus();
        [DispId(0x1a0f), MethodImpl(MethodImplOptions.InternalCall)]
        void reset();
        [DispId(0x1a10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IInformation getInformation();
        [DispId(0x1a11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ICapability getCapability();
        /// <summary>
        /// The uid is a 32-bit unsigned value here; getUid2 returns a string form instead.
        /// </summary>
        [DispId(0x1a12), MethodImpl(MethodImplOptions.InternalCall)]
        uint getUid();
        [DispId(0x1a13), MethodImpl(MethodImplOptions.InternalCall)]
        void setUid([In] uint uid);
        /// <summary>
        /// Both key getters return SAFEARRAYs of VT_UI1, seen in managed code as System.Array
        /// holding bytes, castable to byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a14)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array getHostPublicKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a15)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array getDevicePublicKey();
        /// <summary>
        /// Takes a 32-bit session id; endCapture is declared as its counterpart and takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a16)]
        void startCapture([In] uint sessionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a17)]
        void endCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a18)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array getDHprime();
        /// <summary>
        /// The parameter is typed System.Array, so a byte[] can be passed; its elements must be
        /// bytes to match the declared VT_UI1 subtype.
        /// </summary>
        [DispId(0x1a19), MethodImpl(MethodImplOptions.InternalCall)]
        void setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhPrime);
        [DispId(0x1a1a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        Array getDHbase();
        [DispId(0x1a1b), MethodImpl(MethodImplOptions.InternalCall)]
        void setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array dhBase);
        [DispId(0x1a1c), MethodImpl(MethodImplOptions.InternalCall)]
        void setClearScreen();
        [DispId(0x1a1d), MethodImpl(MethodImplOptions.InternalCall)]
        byte getInkingMode();
        [DispId(0x1a1e), MethodImpl(MethodImplOptions.InternalCall)]
        void setInkingMode([In] byte inkingMode);
        [DispId(0x1a1f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        inkThreshold getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a20)]
        void setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// The encoding mode is a raw byte passed through unchanged, and the image bytes travel as
        /// a VT_UI1 SAFEARRAY.
        /// </summary>
        [DispId(0x1a21), MethodImpl(MethodImplOptions.InternalCall)]
        void writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a22)]
        void endImageData();
        [DispId(0x1a23), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        handwritingThicknessColor getHandwritingThicknessColor();
        [DispId(0x1a24), MethodImpl(MethodImplOptions.InternalCall)]
        void setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        /// <summary>
        /// Background colour as a 16-bit value; the 24-suffixed members further down carry it as a
        /// 32-bit uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a25)]
        ushort getBackgroundColor();
        [DispId(0x1a26), MethodImpl(MethodImplOptions.InternalCall)]
        void setBackgroundColor([In] ushort backgroundColor);
        /// <summary>
        /// Rectangle is marshalled as an interface pointer, so it is a COM interface type here, not
        /// a value struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a27)][return: MarshalAs(UnmanagedType.Interface)]
        Rectangle getHandwritingDisplayArea();
        [DispId(0x1a28), MethodImpl(MethodImplOptions.InternalCall)]
        void setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a29)]
        ushort getBacklightBrightness();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2a)]
        void setBacklightBrightness([In] ushort backlightBrightness);
        [DispId(0x1a2b), MethodImpl(MethodImplOptions.InternalCall)]
        byte getPenDataOptionMode();
        [DispId(0x1a2c), MethodImpl(MethodImplOptions.InternalCall)]
        void setPenDataOptionMode([In] byte penDataOptionMode);
        /// <summary>
        /// A second handler slot with its own DispId, so setting it is independent of
        /// encryptionHandler.
        /// </summary>
        [DispId(0x1a2d)]
        ITabletEncryptionHandler2 encryptionHandler2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2d)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x1a2e), MethodImpl(MethodImplOptions.InternalCall)]
        ushort getProductId();
        /// <summary>
        /// The _2 suffix gives a distinct managed name for the IProtocol2 getter under its own
        /// DispId.
        /// </summary>
        [DispId(0x1a2f)]
        IProtocol2 Protocol_2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x1a30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ICapability2 getCapability_2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a31)][return: MarshalAs(UnmanagedType.BStr)]
        string getUid2();
        [DispId(0x1a32), MethodImpl(MethodImplOptions.InternalCall)]
        void setClearScreenArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle area);
        /// <summary>
        /// Combines an encoding mode byte, a target Rectangle and VT_UI1 image bytes, like
        /// writeImage plus an area.
        /// </summary>
        [DispId(0x1a33), MethodImpl(MethodImplOptions.InternalCall)]
        void writeImageArea([In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] Array imageData);
        /// <summary>
        /// Get and set use the HandwritingThicknessColor24 interface, separate from the
        /// handwritingThicknessColor one above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a34)][return: MarshalAs(UnmanagedType.Interface)]
        HandwritingThicknessColor24 getHandwritingThicknessColor24();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a35)]
        void setHandwritingThicknessColor24([In, MarshalAs(UnmanagedType.Interface)] HandwritingThicknessColor24 handwritingThicknessColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a36)]
        uint getBackgroundColor24();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a37)]
        void setBackgroundColor24([In] uint backgroundColor);
        [DispId(0x1a38), MethodImpl(MethodImplOptions.InternalCall)]
        ushort getScreenContrast();
        /// <summary>
        /// Uses DispId 0x1a3a right after 0x1a38, so late-bound callers must use the declared id
        /// rather than count positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3a)]
        void setScreenContrast([In] ushort screenContrast);
        /// <summary>
        /// The status comes back as an IEncryptionStatus interface pointer.
        /// </summary>
        [DispId(0x1a3b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IEncryptionStatus getEncryptionStatus();
    }
}
