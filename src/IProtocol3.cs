/*
 * Declares a COM interface through which managed code calls an object implemented outside .NET.
 * The runtime wraps that object, and each call on a member here is forwarded to it, because the
 * methods have no managed body. Most members are get/set pairs over values held by the object,
 * plus start, block and end calls for sending image data, and they add to the members inherited
 * from IProtocol2. Byte buffers cross the boundary as SAFEARRAYs of unsigned bytes, and object
 * results come back as COM interface pointers. Nothing here checks arguments or call order, so any
 * such rule is enforced by the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    /// <summary>
    /// The Guid is the interface ID used when a wrapped COM object is cast to this interface, so it
    /// must match the COM side or the cast fails. FDual makes the members reachable both through
    /// the vtable and through IDispatch, which is why every member carries a DispId. FNonExtensible
    /// declares that the dispatch member set is fixed.
    /// </summary>
    [Guid("200036DA-950F-4B0E-9B0B-D4108B546A15")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IProtocol3 : IProtocol2
    {
        /// <summary>
        /// This property is read-only. The same DispId sits on both the property and its getter,
        /// and the returned pointer reaches the caller as a managed wrapper.
        /// </summary>
        [DispId(2305)]
        IInterface Interface { [MethodImpl(MethodImplOptions.InternalCall), DispId(2305)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatus getStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2307)]
        void setReset([In] byte resetFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInformation getInformation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICapability getCapability();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2310)]
        uint getUid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2311)]
        void setUid([In] uint uid);
        /// <summary>
        /// The SAFEARRAY of VT_UI1 is typed as System.Array here, so callers must cast it or copy
        /// its elements, and its rank and bounds come from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2312)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getHostPublicKey();
        /// <summary>
        /// Because of [In], the caller's array is marshalled one way only, and changes the COM
        /// object makes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2313)]
        void setHostPublicKey([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array publicKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2314)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDevicePublicKey();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2315)]
        void setStartCapture([In] uint sessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2316)]
        void setEndCapture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2317)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHprime();
        /// <summary>
        /// setDHprime and setDHbase use the same one-way byte-array marshalling as
        /// setHostPublicKey. Each pairs with a getter that returns a new array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2318)]
        void setDHprime([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array dhPrime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2319)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array getDHbase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2320)]
        void setDHbase([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array dhBase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2321)]
        void setClearScreen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2322)]
        byte getInkingMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2323)]
        void setInkingMode([In] byte inkingMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        inkThreshold getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2325)]
        void setInkThreshold([In] [MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// This interface does not enforce the order of setStartImageData, setImageDataBlock and
        /// setEndImageData. Each block is passed as its own SAFEARRAY per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2326)]
        void setStartImageData([In] byte encodingMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2327)]
        void setImageDataBlock([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array imageDataBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2328)]
        void setEndImageData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        handwritingThicknessColor getHandwritingThicknessColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2330)]
        void setHandwritingThicknessColor([In] [MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        /// <summary>
        /// The ushort getter and setter sit beside the uint variants at DispIds 2347 and 2348, and
        /// both remain callable. The caller picks the variant, since neither converts to the other
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2331)]
        ushort getBackgroundColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2332)]
        void setBackgroundColor([In] ushort backgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle getHandwritingDisplayArea();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2334)]
        void setHandwritingDisplayArea([In] [MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2335)]
        ushort getBacklightBrightness();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2336)]
        void setBacklightBrightness([In] ushort backlightBrightness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2337)]
        byte getPenDataOptionMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2338)]
        void setPenDataOptionMode([In] byte penDataOptionMode);
        [DispId(2339)]
        IInterface2 Interface_2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(2339)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICapability2 getCapability_2();
        /// <summary>
        /// Unlike getUid, which returns a uint, getUid2 returns a BSTR. The marshaler converts it
        /// to a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2341)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUid2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2342)]
        void setClearScreenArea([In] [MarshalAs(UnmanagedType.Interface)] Rectangle area);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2343)]
        void setStartImageDataArea([In] byte encodingMode, [In] [MarshalAs(UnmanagedType.Interface)] Rectangle area);
        /// <summary>
        /// This overloads the parameterless setEndImageData. C# chooses between them by argument
        /// count, while late-bound callers tell them apart only by DispId, 2328 or 2344.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2344)]
        void setEndImageData([In] byte endImageDataFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HandwritingThicknessColor24 getHandwritingThicknessColor24();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2346)]
        void setHandwritingThicknessColor24([In] [MarshalAs(UnmanagedType.Interface)] HandwritingThicknessColor24 handwritingThicknessColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2347)]
        uint getBackgroundColor24();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2348)]
        void setBackgroundColor24([In] uint backgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2349)]
        ushort getScreenContrast();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2350)]
        void setScreenContrast([In] ushort screenContrast);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEncryptionStatus getEncryptionStatus();
        /// <summary>
        /// The byte argument selects which command object is returned. The returned value can be
        /// handed back through setEncryptionCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        encryptionCommand getEncryptionCommand([In] byte encryptionCommandNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2353)]
        void setEncryptionCommand([In] [MarshalAs(UnmanagedType.Interface)] encryptionCommand encryptionCommand);
        /// <summary>
        /// DispIds in this interface run 2305 to 2354 without gaps. A new member needs an unused
        /// DispId, and renumbering an existing one breaks late-bound callers.
        /// </summary>
        [DispId(2354)]
        IInterface3 Interface_3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(2354)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
