/*
 * ITablet3 extends ITablet2 with members that the runtime forwards, through a runtime-callable
 * wrapper, to a COM object exposing the interface with the GUID below. The managed side holds no
 * state, so every getter, setter and method call crosses the interop boundary to that object.
 * Arguments and results are converted on the way: interface-typed values travel as COM interface
 * pointers, strings as BSTRs, byte and ushort buffers as SAFEARRAYs, and bool as VARIANT_BOOL. The
 * interface is dual, so callers can bind early through vtable slots fixed by declaration order, or
 * late through IDispatch using the DispId numbers.
 */
namespace ralleNix
{

    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no method bodies and InternalCall on every member means the runtime supplies
    /// each implementation by dispatching to the COM object. The runtime maps the members declared
    /// here onto consecutive vtable slots in declaration order, so inserting, removing or
    /// reordering a member shifts every later slot and makes early-bound calls reach the wrong
    /// native method. FDual with FDispatchable exposes the same members through IDispatch, and
    /// FNonExtensible marks the dispatch member set as fixed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("20001D15-E374-4012-A0C2-C8895B5CFB75")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITablet3 : ITablet2
    {
        
        /// <summary>
        /// The getter and setter share DispId 6657; a late-bound caller selects between them
        /// through the IDispatch invoke flags, property-get versus property-put, not through
        /// separate numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6657)]
        ITabletEncryptionHandler encryptionHandler
        {
            // The accessors take two consecutive vtable slots, getter first, so swapping the get
            // and set declarations would swap which native slot each one calls.
            [System.Runtime.InteropServices.DispIdAttribute(6657)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The handler crosses as a COM interface pointer because of MarshalAs Interface, so
            // the object assigned must be COM-visible for the native side to call back into it.
            [System.Runtime.InteropServices.DispIdAttribute(6657)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// No PreserveSig attribute is present, so the native method's HRESULT is checked by the
        /// runtime: a failing HRESULT is thrown as an exception, and the IErrorCode seen here is
        /// the out-retval value, returned only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6658)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IErrorCode usbConnect(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IUsbDevice usbDevice, 
                        [System.Runtime.InteropServices.In()]
                        bool exclusiveLock);
        
        /// <summary>
        /// Both strings are converted to BSTR copies for the duration of the call and freed by the
        /// marshaller afterwards, so the native side cannot keep them. exclusiveLock crosses as
        /// VARIANT_BOOL, the default for bool on COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6659)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IErrorCode usbConnect2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string fileName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bulkFileName, 
                        [System.Runtime.InteropServices.In()]
                        bool exclusiveLock);
        
        /// <summary>
        /// Same conversion and error rules as the USB methods: fileName becomes a BSTR, useCrc a
        /// VARIANT_BOOL, and a failing HRESULT surfaces as an exception rather than through the
        /// returned IErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6660)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IErrorCode serialConnect(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string fileName, 
                        [System.Runtime.InteropServices.In()]
                        bool useCrc);
        
        /// <summary>
        /// Only a getter is declared, so neither early- nor late-bound managed code can assign
        /// Protocol through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6661)]
        IProtocol Protocol
        {
            // Each read calls into the COM object again and yields a wrapper for the returned
            // interface pointer; no value is cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(6661)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The VARIANT_BOOL result converts to bool: zero becomes false and VARIANT_TRUE, -1,
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6662)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEmpty();
        
        /// <summary>
        /// Like every member here, the answer comes from the COM object on each call, so it
        /// reflects that object's state at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6663)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnected();
        
        /// <summary>
        /// Declared with a void return, so any failing HRESULT from the native call still reaches
        /// the caller as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6664)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnect();
        
        /// <summary>
        /// The queue object arrives as a COM interface pointer and is wrapped by the runtime for
        /// managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6665)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IInterfaceQueue interfaceQueue();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is visible only through the COM
        /// object's state or through objects it has handed out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6666)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void queueNotifyAll();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, with the same zero-means-false rule as
        /// isEmpty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool supportsWrite();
        
        /// <summary>
        /// The SAFEARRAY of VT_UI2 becomes a System.Array of ushort whose rank and bounds follow
        /// the native array; copy with Array methods rather than assuming a zero-based ushort[]
        /// cast will succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6668)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array getReportCountLengths();
        
        /// <summary>
        /// ReportId crosses as an unsigned 8-bit value, so every value from 0 to 255 passes through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isSupported(
                        [System.Runtime.InteropServices.In()]
                        byte ReportId);
        
        /// <summary>
        /// Returns a COM interface pointer wrapped for managed use; reading it again calls the
        /// native method again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6670)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IStatus getStatus();
        
        /// <summary>
        /// Void return: success is shown only by the absence of an exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void reset();
        
        /// <summary>
        /// The returned object is a wrapper around a COM interface pointer, not a managed copy of
        /// its data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6672)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IInformation getInformation();
        
        /// <summary>
        /// getCapability_2 further down returns ICapability2 under a separate DispId; this member
        /// keeps returning ICapability.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6673)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ICapability getCapability();
        
        /// <summary>
        /// Returns the full unsigned 32-bit value; getUid2 exposes a string form under its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6674)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint getUid();
        
        /// <summary>
        /// uid is passed by value across the whole 0 to 4294967295 range with no managed-side
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6675)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setUid(
                        [System.Runtime.InteropServices.In()]
                        uint uid);
        
        /// <summary>
        /// The marshaller copies the returned SAFEARRAY of bytes into a managed array and releases
        /// the native one, so the caller owns the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6676)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array getHostPublicKey();
        
        /// <summary>
        /// Same byte SAFEARRAY conversion as getHostPublicKey, under its own DispId 6677.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6677)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array getDevicePublicKey();
        
        /// <summary>
        /// sessionId is passed by value as an unsigned 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6678)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startCapture(
                        [System.Runtime.InteropServices.In()]
                        uint sessionId);
        
        /// <summary>
        /// The interface itself declares no pairing with startCapture; any required ordering lives
        /// in the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6679)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void endCapture();
        
        /// <summary>
        /// Returns a fresh managed byte array each call, converted from a VT_UI1 SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6680)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array getDHprime();
        
        /// <summary>
        /// dhPrime is typed as System.Array but declared with subtype VT_UI1, so pass a byte array;
        /// In means any change the native side makes is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6681)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDHprime(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
                        System.Array dhPrime);
        
        /// <summary>
        /// Same conversion as getDHprime: a new managed byte array per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6682)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array getDHbase();
        
        /// <summary>
        /// As with setDHprime, supply a byte array; the SAFEARRAY built from it is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDHbase(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
                        System.Array dhBase);
        
        /// <summary>
        /// Takes no area; setClearScreenArea takes a Rectangle under DispId 6706.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6684)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setClearScreen();
        
        /// <summary>
        /// Returns a single unsigned byte, 0 to 255, with no managed-side interpretation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6685)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte getInkingMode();
        
        /// <summary>
        /// The byte is passed through unchanged, with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6686)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setInkingMode(
                        [System.Runtime.InteropServices.In()]
                        byte inkingMode);
        
        /// <summary>
        /// The threshold comes back as a COM interface pointer, so inkThreshold is a COM-visible
        /// type rather than a value struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6687)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        inkThreshold getInkThreshold();
        
        /// <summary>
        /// The parameter shares its name with its type; the MarshalAs Interface attribute makes it
        /// cross as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6688)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setInkThreshold(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        inkThreshold inkThreshold);
        
        /// <summary>
        /// encodingMode is forwarded as a raw byte, and imageData must be a byte array to match the
        /// VT_UI1 subtype; both are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6689)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void writeImage(
                        [System.Runtime.InteropServices.In()]
                        byte encodingMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
                        System.Array imageData);
        
        /// <summary>
        /// No arguments; whether image data must come first is not expressed in the interface and
        /// rests with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6690)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void endImageData();
        
        /// <summary>
        /// The 24-bit variant at DispId 6708 returns a different type, HandwritingThicknessColor24;
        /// the two are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6691)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        handwritingThicknessColor getHandwritingThicknessColor();
        
        /// <summary>
        /// The object is passed as a COM interface pointer, so the native side receives a reference
        /// to it, not a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6692)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setHandwritingThicknessColor(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        handwritingThicknessColor handwritingThicknessColor);
        
        /// <summary>
        /// Returns a 16-bit value; getBackgroundColor24 returns a 32-bit uint under DispId 6710.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6693)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort getBackgroundColor();
        
        /// <summary>
        /// The ushort is forwarded unchanged, so values from 0 to 65535 reach the COM object
        /// without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6694)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBackgroundColor(
                        [System.Runtime.InteropServices.In()]
                        ushort backgroundColor);
        
        /// <summary>
        /// Rectangle here is marshaled as a COM interface pointer, not as a value struct laid out
        /// in memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6695)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Rectangle getHandwritingDisplayArea();
        
        /// <summary>
        /// Because Rectangle crosses as an interface pointer, the area object must be COM-visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6696)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setHandwritingDisplayArea(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        Rectangle handwritingDisplayArea);
        
        /// <summary>
        /// Returns an unsigned 16-bit value straight from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6697)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort getBacklightBrightness();
        
        /// <summary>
        /// Forwarded unchanged as an unsigned 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6698)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBacklightBrightness(
                        [System.Runtime.InteropServices.In()]
                        ushort backlightBrightness);
        
        /// <summary>
        /// Single byte result; the meaning of each value is defined by the COM object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte getPenDataOptionMode();
        
        /// <summary>
        /// The byte is passed through by value, 0 to 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setPenDataOptionMode(
                        [System.Runtime.InteropServices.In()]
                        byte penDataOptionMode);
        
        /// <summary>
        /// A second handler property with its own DispId 6701, separate from encryptionHandler at
        /// 6657; setting one does not go through the other's accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6701)]
        ITabletEncryptionHandler2 encryptionHandler2
        {
            // The getter and setter share DispId 6701 and are told apart by the IDispatch invoke
            // flags.
            [System.Runtime.InteropServices.DispIdAttribute(6701)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The handler must be COM-visible, since it crosses as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(6701)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns an unsigned 16-bit value read from the COM object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6702)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort getProductId();
        
        /// <summary>
        /// Get-only, with DispId 6703 distinct from Protocol at 6661 and Protocol_3 at 6716, so the
        /// three properties are resolved separately under late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6703)]
        IProtocol2 Protocol_2
        {
            // Returns a wrapped COM interface pointer typed as IProtocol2.
            [System.Runtime.InteropServices.DispIdAttribute(6703)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Resolves to DispId 6704 under late binding, independent of getCapability at 6673.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6704)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ICapability2 getCapability_2();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and released by the marshaller, so the
        /// string outlives the native buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6705)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUid2();
        
        /// <summary>
        /// Clears a given region, while setClearScreen takes no area; area crosses as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6706)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setClearScreenArea(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        Rectangle area);
        
        /// <summary>
        /// Adds a Rectangle between encodingMode and imageData compared with writeImage; the
        /// arguments must stay in this order to match the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6707)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void writeImageArea(
                        [System.Runtime.InteropServices.In()]
                        byte encodingMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        Rectangle area, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
                        System.Array imageData);
        
        /// <summary>
        /// The 24-bit counterpart of getHandwritingThicknessColor, returning
        /// HandwritingThicknessColor24 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6708)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        HandwritingThicknessColor24 getHandwritingThicknessColor24();
        
        /// <summary>
        /// The argument crosses as a COM interface pointer typed as HandwritingThicknessColor24.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6709)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setHandwritingThicknessColor24(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        HandwritingThicknessColor24 handwritingThicknessColor);
        
        /// <summary>
        /// A 32-bit result, unlike the ushort returned by getBackgroundColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6710)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint getBackgroundColor24();
        
        /// <summary>
        /// The full uint passes unchanged; any unused high bits are not masked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6711)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setBackgroundColor24(
                        [System.Runtime.InteropServices.In()]
                        uint backgroundColor);
        
        /// <summary>
        /// DispId 6712; its setter is at 6714, not the next number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6712)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort getScreenContrast();
        
        /// <summary>
        /// DispId 6714 skips 6713, so a late-bound caller must use 6714 to reach this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6714)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setScreenContrast(
                        [System.Runtime.InteropServices.In()]
                        ushort screenContrast);
        
        /// <summary>
        /// Returns the status as a wrapped COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6715)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEncryptionStatus getEncryptionStatus();
        
        /// <summary>
        /// This is the last declared member, so new members must be appended after it to keep every
        /// earlier vtable slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6716)]
        IProtocol3 Protocol_3
        {
            // Get-only; each read asks the COM object again for an IProtocol3 interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(6716)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
