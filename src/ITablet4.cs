/*
 * Declares a COM interface that managed code uses to drive an existing COM object, with no
 * implementation of its own. An ITablet4 is obtained by casting a runtime-callable wrapper, and
 * each call is forwarded to the native object, either through its vtable or through IDispatch by
 * DispId. The members cover connecting (usbConnect, usbConnect2 and two serialConnect overloads),
 * connection state, reads and writes of device settings, image writing and access to protocol
 * objects. All state lives in the COM object, so calls made through any reference to the same
 * wrapper see the same state.
 */
namespace ralleNix {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a wrapper is
    /// cast to ITablet4; if the native object does not answer for it, the cast throws
    /// InvalidCastException. FDual means calls can go either through the vtable or through
    /// IDispatch. The order of the declarations below fixes the vtable slots used for early-bound
    /// calls, so reordering or inserting members would send calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("20001376-687D-4684-AA8B-ADB60A929216")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ITablet4 : ralleNix.ITablet3 {
        
        /// <summary>
        /// InternalCall with ComImport leaves the body to the runtime, which marshals the arguments
        /// and calls the native slot. The method's failure HRESULT is thrown as an exception, and
        /// the retval becomes the IErrorCode result, wrapped in a runtime-callable wrapper, or null
        /// for a null pointer. The bool travels as a VARIANT_BOOL, so true arrives as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6658)]
        ralleNix.IErrorCode usbConnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.IUsbDevice usbDevice, [System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs that the marshaler allocates for the call and frees
        /// afterward, and a null string arrives as a null BSTR. Because of InAttribute, nothing the
        /// callee does to these arguments flows back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6659)]
        ralleNix.IErrorCode usbConnect2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bulkFileName, [System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);
        
        /// <summary>
        /// COM has no overloading, so this overload and the three-argument one further down are
        /// told apart only by their DispIds and vtable positions. Late-bound callers must use
        /// DispId 6660 for this form and 6717 for the baud-rate form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6660)]
        ralleNix.IErrorCode serialConnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
        
        /// <summary>
        /// DispIds run 6660 and then 6662 here, so 6661 is not bound by this interface. Each DispId
        /// must equal the one the server assigns, or IDispatch calls reach another member or fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6662)]
        bool isEmpty();
        
        /// <summary>
        /// The bool result comes back from a VARIANT_BOOL, and any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6663)]
        bool isConnected();
        
        /// <summary>
        /// The method is declared void, but a failing HRESULT still surfaces as an exception rather
        /// than being silently dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6664)]
        void disconnect();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. Repeated calls
        /// that yield the same native object share one wrapper, subject to the runtime's usual
        /// identity caching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6665)]
        ralleNix.IInterfaceQueue interfaceQueue();
        
        /// <summary>
        /// The method takes no arguments and returns no value; its only observable effect is on the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6666)]
        void queueNotifyAll();
        
        /// <summary>
        /// As with the other bool results, the value arrives as VARIANT_BOOL and is converted to a
        /// managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6667)]
        bool supportsWrite();
        
        /// <summary>
        /// The result is a SAFEARRAY whose elements are VT_UI2, unsigned 16-bit values, surfaced as
        /// System.Array. Callers must index it through System.Array or cast it to the concrete
        /// array type the marshaler creates, whose rank and bounds follow the native array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [System.Runtime.InteropServices.DispIdAttribute(6668)]
        System.Array getReportCountLengths();
        
        /// <summary>
        /// ReportId is a single unsigned byte, so only the values 0 to 255 can be asked about.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6669)]
        bool isSupported([System.Runtime.InteropServices.InAttribute()] byte ReportId);
        
        /// <summary>
        /// Like the other interface-returning getters, the method returns null when the native side
        /// hands back a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6670)]
        ralleNix.IStatus getStatus();
        
        /// <summary>
        /// The method is void with no parameters; any failure reported by the native HRESULT is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6671)]
        void reset();
        
        /// <summary>
        /// The returned interface is wrapped on return, and the wrapper holds a COM reference until
        /// it is released or finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6672)]
        ralleNix.IInformation getInformation();
        
        /// <summary>
        /// This getter and getCapability_2 further down return distinct interface types, each under
        /// its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6673)]
        ralleNix.ICapability getCapability();
        
        /// <summary>
        /// The uint maps to a native 32-bit unsigned integer, so values range from 0 to 4294967295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6674)]
        uint getUid();
        
        /// <summary>
        /// setUid takes the same 32-bit width that getUid returns, so a value read from one can be
        /// passed to the other unchanged; getUid2 further down returns a BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6675)]
        void setUid([System.Runtime.InteropServices.InAttribute()] uint uid);
        
        /// <summary>
        /// Like the other VT_UI1 results, the bytes come back as a System.Array, built from the
        /// native SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6676)]
        System.Array getHostPublicKey();
        
        /// <summary>
        /// The array returned here is separate from the host key array, and neither call's result
        /// is tied to the other's marshaled copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6677)]
        System.Array getDevicePublicKey();
        
        /// <summary>
        /// sessionId is passed by value as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6678)]
        void startCapture([System.Runtime.InteropServices.InAttribute()] uint sessionId);
        
        /// <summary>
        /// The method takes no arguments, so it relies on whatever state the native object already
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6679)]
        void endCapture();
        
        /// <summary>
        /// getDHprime and getDHbase both return VT_UI1 SAFEARRAYs of unsigned bytes as
        /// System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6680)]
        System.Array getDHprime();
        
        /// <summary>
        /// With InAttribute on a SAFEARRAY parameter, the managed array is copied into a new
        /// SAFEARRAY for the call, and changes the callee makes are not copied back. For example, a
        /// three-element byte array becomes a three-element VT_UI1 SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6681)]
        void setDHprime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhPrime);
        
        /// <summary>
        /// Like getDHprime, the result arrives as a System.Array of bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(6682)]
        System.Array getDHbase();
        
        /// <summary>
        /// The parameter is marshaled the same way as setDHprime, as an input-only VT_UI1
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6683)]
        void setDHbase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhBase);
        
        /// <summary>
        /// The method has no parameters; setClearScreenArea further down takes a Rectangle to limit
        /// its scope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6684)]
        void setClearScreen();
        
        /// <summary>
        /// The mode is an unsigned byte, 0 to 255, with no managed enum applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6685)]
        byte getInkingMode();
        
        /// <summary>
        /// Any byte value compiles here, and whether a value is accepted is decided by the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6686)]
        void setInkingMode([System.Runtime.InteropServices.InAttribute()] byte inkingMode);
        
        /// <summary>
        /// The returned type is marshaled as a COM interface, even though its name begins with a
        /// lowercase letter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6687)]
        ralleNix.inkThreshold getInkThreshold();
        
        /// <summary>
        /// The argument is passed as an interface pointer, so the native side receives the wrapped
        /// COM object itself rather than a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6688)]
        void setInkThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);
        
        /// <summary>
        /// encodingMode is a raw byte, and imageData is copied into an input-only VT_UI1 SAFEARRAY,
        /// so a large image is copied once per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6689)]
        void writeImage([System.Runtime.InteropServices.InAttribute()] byte encodingMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array imageData);
        
        /// <summary>
        /// The method is declared with no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6690)]
        void endImageData();
        
        /// <summary>
        /// The 16-bit-era getters here sit beside the "24" variants further down, each with its own
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6691)]
        ralleNix.handwritingThicknessColor getHandwritingThicknessColor();
        
        /// <summary>
        /// The argument is passed as an interface pointer of the same type that the getter returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6692)]
        void setHandwritingThicknessColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.handwritingThicknessColor handwritingThicknessColor);
        
        /// <summary>
        /// The result is a 16-bit unsigned value, 0 to 65535, while getBackgroundColor24 further
        /// down returns a 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6693)]
        ushort getBackgroundColor();
        
        /// <summary>
        /// The parameter width matches the getter, so a value read from the getter can be written
        /// back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6694)]
        void setBackgroundColor([System.Runtime.InteropServices.InAttribute()] ushort backgroundColor);
        
        /// <summary>
        /// Rectangle is marshaled as a COM interface, not a struct, so the caller receives a
        /// wrapper over a native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6695)]
        ralleNix.Rectangle getHandwritingDisplayArea();
        
        /// <summary>
        /// Since the area is passed as an interface pointer, the native side reads it through that
        /// pointer rather than from copied fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6696)]
        void setHandwritingDisplayArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle handwritingDisplayArea);
        
        /// <summary>
        /// The result is an unsigned 16-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6697)]
        ushort getBacklightBrightness();
        
        /// <summary>
        /// The parameter is an unsigned 16-bit value, matching the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6698)]
        void setBacklightBrightness([System.Runtime.InteropServices.InAttribute()] ushort backlightBrightness);
        
        /// <summary>
        /// The result is an unsigned byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6699)]
        byte getPenDataOptionMode();
        
        /// <summary>
        /// The argument is an unsigned byte, so 0 to 255 are the only representable modes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6700)]
        void setPenDataOptionMode([System.Runtime.InteropServices.InAttribute()] byte penDataOptionMode);
        
        /// <summary>
        /// DispIds jump from 6700 to 6702 here, so 6701 is not bound by this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6702)]
        ushort getProductId();
        
        /// <summary>
        /// The property carries the DispId in two places, on the property and on its getter; both
        /// must stay equal so that vtable and IDispatch access reach the same native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6703)]
        ralleNix.IProtocol2 Protocol_2 {
            // The getter is the only accessor, so Protocol_2 is read-only from managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6703)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The suffix in the name distinguishes this method from getCapability in managed code; COM
        /// tells them apart by DispId, 6673 against 6704.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6704)]
        ralleNix.ICapability2 getCapability_2();
        
        /// <summary>
        /// The result is a BSTR converted to a managed string, with the native buffer freed by the
        /// marshaler; a null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(6705)]
        string getUid2();
        
        /// <summary>
        /// The area argument is passed as a Rectangle interface pointer, with the same marshaling
        /// as setHandwritingDisplayArea.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6706)]
        void setClearScreenArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle area);
        
        /// <summary>
        /// encodingMode and imageData are marshaled as in writeImage, with the Rectangle pointer
        /// passed between them; argument order must match the native signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6707)]
        void writeImageArea([System.Runtime.InteropServices.InAttribute()] byte encodingMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle area, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array imageData);
        
        /// <summary>
        /// This is a separate interface type from the one returned by getHandwritingThicknessColor,
        /// so the two cannot be used interchangeably.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6708)]
        ralleNix.HandwritingThicknessColor24 getHandwritingThicknessColor24();
        
        /// <summary>
        /// The parameter type matches the getter's return type, so the object the getter returns
        /// can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6709)]
        void setHandwritingThicknessColor24([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.HandwritingThicknessColor24 handwritingThicknessColor);
        
        /// <summary>
        /// A uint gives 32 bits, compared with the 16 returned by getBackgroundColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6710)]
        uint getBackgroundColor24();
        
        /// <summary>
        /// The value passes by value as a native 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6711)]
        void setBackgroundColor24([System.Runtime.InteropServices.InAttribute()] uint backgroundColor);
        
        /// <summary>
        /// The result is an unsigned 16-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6712)]
        ushort getScreenContrast();
        
        /// <summary>
        /// The setter's DispId is 6714, so 6713, between the getter and the setter, is not bound by
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6714)]
        void setScreenContrast([System.Runtime.InteropServices.InAttribute()] ushort screenContrast);
        
        /// <summary>
        /// The returned status object is wrapped like the other interface results and may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6715)]
        ralleNix.IEncryptionStatus getEncryptionStatus();
        
        /// <summary>
        /// Protocol_3 is read-only, with the same DispId on the property and on its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6716)]
        ralleNix.IProtocol3 Protocol_3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6716)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This overload adds a 32-bit BaudRate between fileName and useCrc. Managed overload
        /// resolution picks it by argument count, and late-bound callers pick it by DispId 6717.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6717)]
        ralleNix.IErrorCode serialConnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] uint BaudRate, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
        
        /// <summary>
        /// Protocol_4 is read-only and follows the same pattern as Protocol_2 and Protocol_3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6718)]
        ralleNix.IProtocol4 Protocol_4 {
            // A failing HRESULT from this getter throws, just as it does for ordinary methods.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6718)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The HID information comes back as an interface wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6719)]
        ralleNix.IHidInformation getHidInformation();
        
        /// <summary>
        /// The result is an unsigned byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6720)]
        byte getDefaultMode();
        
        /// <summary>
        /// The argument is a raw byte with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6721)]
        void setDefaultMode([System.Runtime.InteropServices.InAttribute()] byte defaultMode);
        
        /// <summary>
        /// The result is a single byte, so only the values 0 to 255 can be reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6722)]
        byte getReportRate();
        
        /// <summary>
        /// The parameter is a raw byte, and any range rules are enforced only by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6723)]
        void setReportRate([System.Runtime.InteropServices.InAttribute()] byte reportRate);
        
        /// <summary>
        /// Like getReportCountLengths, this returns a VT_UI2 SAFEARRAY as System.Array, so callers
        /// need the same casting or System.Array indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [System.Runtime.InteropServices.DispIdAttribute(6724)]
        System.Array getReportSizeCollection();
    }
}
