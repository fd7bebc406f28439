/*
 * Declares a COM-imported dual interface that extends IProtocol3 with members on DispIds 2305 to
 * 2361. The runtime supplies every body and forwards each call to the COM object behind a runtime
 * callable wrapper. Many members form get/set pairs on consecutive DispIds, with the getter always
 * on the lower id. Byte buffers cross the boundary as SAFEARRAYs of VT_UI1, nested objects as COM
 * interface pointers, and the single text value as a BSTR. Because the interface is dual,
 * early-bound callers reach members by vtable slot in declaration order and late-bound callers
 * reach them by DispId, so changing either one breaks one kind of caller.
 */
namespace ralleNix
{
    /// <summary>
    /// The IProtocol4 interface defines the v4 methods and properties of the Protocol object.
    /// Applications use this object to talk to the tablet.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("20005D24-F631-4B2F-9BEA-47022CA72BD5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IProtocol4 : IProtocol3
    {
        /// <summary>
        /// Read-only property on DispId 2305. It has no setter, so callers can read the returned
        /// IInterface object but cannot replace it through this interface. Each read is a call into
        /// the COM object, and the returned interface pointer is wrapped as a managed IInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2305)]
        ralleNix.IInterface Interface
        {
            // The accessor repeats DispId 2305, so the property and its getter share one id for
            // late-bound callers.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2305)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the status object as a COM interface pointer wrapped in IStatus. It has no
        /// matching setter on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2306)]
        ralleNix.IStatus getStatus();
        
        /// <summary>
        /// The reset flag is a single byte passed by value, and InAttribute marks it as sent to the
        /// callee only. Which byte values are accepted is not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2307)]
        void setReset([System.Runtime.InteropServices.InAttribute()] byte resetFlag);
        
        /// <summary>
        /// Returns an IInformation object through an interface pointer. Like getStatus, it takes no
        /// arguments and has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2308)]
        ralleNix.IInformation getInformation();
        
        /// <summary>
        /// Returns the first capability object. getCapability_2 on DispId 2340 returns the separate
        /// ICapability2 type instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2309)]
        ralleNix.ICapability getCapability();
        
        /// <summary>
        /// Returns the uid as a 32-bit unsigned value. The text form comes from getUid2 on DispId
        /// 2341, not from this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2310)]
        uint getUid();
        
        /// <summary>
        /// Writes a 32-bit unsigned uid, pairing with getUid on DispId 2310.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2311)]
        void setUid([System.Runtime.InteropServices.InAttribute()] uint uid);
        
        /// <summary>
        /// Returns a SAFEARRAY whose element type is VT_UI1, so every element is a byte. When the
        /// array is one-dimensional, the result can be cast to byte[] before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(2312)]
        System.Array getHostPublicKey();
        
        /// <summary>
        /// The caller's System.Array must hold bytes to match the declared VT_UI1 subtype. An array
        /// of any other element type fails during marshaling, before the COM object is reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2313)]
        void setHostPublicKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array publicKey);
        
        /// <summary>
        /// Returns the device key as a byte SAFEARRAY. Unlike the host key, it has no setter on
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(2314)]
        System.Array getDevicePublicKey();
        
        /// <summary>
        /// Takes a 32-bit session id. Its counterpart by name, setEndCapture on DispId 2316, takes
        /// no arguments, so the id is supplied only here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2315)]
        void setStartCapture([System.Runtime.InteropServices.InAttribute()] uint sessionId);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any outcome must be read through other
        /// members such as getStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2316)]
        void setEndCapture();

        /// <summary>
        /// Returns the prime as a byte SAFEARRAY. It pairs with setDHprime on DispId 2318.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(2317)]
        System.Array getDHprime();
        
        /// <summary>
        /// Passes the prime as a byte SAFEARRAY under the same VT_UI1 element rule as
        /// setHostPublicKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2318)]
        void setDHprime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhPrime);
        
        /// <summary>
        /// Returns the base as a byte SAFEARRAY. It pairs with setDHbase on DispId 2320.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(2319)]
        System.Array getDHbase();
        
        /// <summary>
        /// Passes the base under the same VT_UI1 element rule as the other byte-array setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2320)]
        void setDHbase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhBase);
        
        /// <summary>
        /// Takes no arguments. setClearScreenArea on DispId 2342 is the variant that takes a
        /// Rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2321)]
        void setClearScreen();
        
        /// <summary>
        /// Reads the inking mode as one byte. It pairs with setInkingMode on DispId 2323.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2322)]
        byte getInkingMode();
        
        /// <summary>
        /// Writes the inking mode byte. The valid values are not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2323)]
        void setInkingMode([System.Runtime.InteropServices.InAttribute()] byte inkingMode);
        
        /// <summary>
        /// Returns an inkThreshold object through an interface pointer rather than as a value
        /// copied into managed memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2324)]
        ralleNix.inkThreshold getInkThreshold();
        
        /// <summary>
        /// The threshold is marshaled as a COM interface pointer, so the argument must be an object
        /// that exposes the inkThreshold interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2325)]
        void setInkThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.inkThreshold inkThreshold);
        
        /// <summary>
        /// Takes only an encoding mode byte. setStartImageDataArea on DispId 2343 takes the same
        /// byte plus a target Rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2326)]
        void setStartImageData([System.Runtime.InteropServices.InAttribute()] byte encodingMode);
        
        /// <summary>
        /// Carries one block of image bytes as a VT_UI1 SAFEARRAY. Nothing in the signature limits
        /// the block length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2327)]
        void setImageDataBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array imageDataBlock);
        
        /// <summary>
        /// This overload takes no arguments and sits on DispId 2328. The overload on DispId 2344
        /// adds a flag byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2328)]
        void setEndImageData();
        
        /// <summary>
        /// Returns the thickness and colour settings object. The 24-suffixed variant on DispId 2345
        /// uses the separate HandwritingThicknessColor24 type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2329)]
        ralleNix.handwritingThicknessColor getHandwritingThicknessColor();
        
        /// <summary>
        /// Passes the settings object as an interface pointer. It pairs with the getter on DispId
        /// 2329.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2330)]
        void setHandwritingThicknessColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.handwritingThicknessColor handwritingThicknessColor);
        
        /// <summary>
        /// Reads the background colour as a 16-bit value. getBackgroundColor24 on DispId 2347
        /// returns a 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2331)]
        ushort getBackgroundColor();
        
        /// <summary>
        /// Writes the 16-bit background colour. It pairs with DispId 2331.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2332)]
        void setBackgroundColor([System.Runtime.InteropServices.InAttribute()] ushort backgroundColor);
        
        /// <summary>
        /// Returns the handwriting display area as a Rectangle interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2333)]
        ralleNix.Rectangle getHandwritingDisplayArea();
        
        /// <summary>
        /// Passes the area Rectangle as an interface pointer. The same Rectangle type is used by
        /// setClearScreenArea and setStartImageDataArea.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2334)]
        void setHandwritingDisplayArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle handwritingDisplayArea);
        
        /// <summary>
        /// Reads the backlight brightness as a 16-bit unsigned value. It pairs with DispId 2336.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2335)]
        ushort getBacklightBrightness();
        
        /// <summary>
        /// Writes the 16-bit brightness. Its range is not declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2336)]
        void setBacklightBrightness([System.Runtime.InteropServices.InAttribute()] ushort backlightBrightness);
        
        /// <summary>
        /// Reads the pen data option mode as one byte. It pairs with DispId 2338.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2337)]
        byte getPenDataOptionMode();
        
        /// <summary>
        /// Writes the pen data option mode byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2338)]
        void setPenDataOptionMode([System.Runtime.InteropServices.InAttribute()] byte penDataOptionMode);
        
        /// <summary>
        /// Second read-only interface property, on DispId 2339, returning the IInterface2 type. It
        /// is separate from the Interface property on DispId 2305.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2339)]
        ralleNix.IInterface2 Interface_2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2339)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns ICapability2, a type separate from the ICapability that getCapability returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2340)]
        ralleNix.ICapability2 getCapability_2();
        
        /// <summary>
        /// Returns the uid as text. The BSTR is converted to a managed string, and the marshaler
        /// releases the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2341)]
        string getUid2();
        
        /// <summary>
        /// Clears only the given Rectangle, passed as an interface pointer. setClearScreen clears
        /// without an area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2342)]
        void setClearScreenArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle area);
        
        /// <summary>
        /// Marshals the encoding mode byte first and then the Rectangle, in declaration order. This
        /// widens setStartImageData with a target area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2343)]
        void setStartImageDataArea([System.Runtime.InteropServices.InAttribute()] byte encodingMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.Rectangle area);

        /// <summary>
        /// Overload that adds a flag byte. C# chooses between the two setEndImageData members by
        /// argument count, while late-bound callers reach them through DispIds 2328 and 2344.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2344)]
        void setEndImageData([System.Runtime.InteropServices.InAttribute()] byte endImageDataFlag);

        /// <summary>
        /// Returns the HandwritingThicknessColor24 object, which is distinct from the type returned
        /// on DispId 2329.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2345)]
        ralleNix.HandwritingThicknessColor24 getHandwritingThicknessColor24();
        
        /// <summary>
        /// Passes a HandwritingThicknessColor24 object as an interface pointer. The parameter
        /// shares its name with the one in setHandwritingThicknessColor, but its type differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2346)]
        void setHandwritingThicknessColor24([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.HandwritingThicknessColor24 handwritingThicknessColor);
        
        /// <summary>
        /// Reads the background colour as a 32-bit unsigned value, the wider counterpart of
        /// getBackgroundColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2347)]
        uint getBackgroundColor24();
        
        /// <summary>
        /// Writes the 32-bit background colour. It pairs with DispId 2347.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2348)]
        void setBackgroundColor24([System.Runtime.InteropServices.InAttribute()] uint backgroundColor);
        
        /// <summary>
        /// Reads the screen contrast as a 16-bit unsigned value. It pairs with DispId 2350.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2349)]
        ushort getScreenContrast();
        
        /// <summary>
        /// Writes the 16-bit contrast value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2350)]
        void setScreenContrast([System.Runtime.InteropServices.InAttribute()] ushort screenContrast);
        
        /// <summary>
        /// Returns an IEncryptionStatus object through an interface pointer. It has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2351)]
        ralleNix.IEncryptionStatus getEncryptionStatus();
        
        /// <summary>
        /// Unlike the other getters here, this one takes an argument: a byte that selects which
        /// encryption command object is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2352)]
        ralleNix.encryptionCommand getEncryptionCommand([System.Runtime.InteropServices.InAttribute()] byte encryptionCommandNumber);
        
        /// <summary>
        /// Takes the command as an interface pointer with no separate number argument. Any selector
        /// the callee needs must come from the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2353)]
        void setEncryptionCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ralleNix.encryptionCommand encryptionCommand);
        
        /// <summary>
        /// Third read-only interface property, on DispId 2354, returning IInterface3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2354)]
        ralleNix.IInterface3 Interface_3
        {
            // The getter shares DispId 2354 with its property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2354)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Fourth read-only interface property, on DispId 2355, returning IInterface4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2355)]
        ralleNix.IInterface4 Interface_4
        {
            // The getter shares DispId 2355 with its property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2355)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an IHidInformation object through an interface pointer. It has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2356)]
        ralleNix.IHidInformation getHidInformation();
        
        /// <summary>
        /// Reads the default mode as one byte. It pairs with setDefaultMode on DispId 2358.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2357)]
        byte getDefaultMode();
        
        /// <summary>
        /// Writes the default mode byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2358)]
        void setDefaultMode([System.Runtime.InteropServices.InAttribute()] byte defaultMode);
        
        /// <summary>
        /// Reads the report rate as one byte. It pairs with the setter on DispId 2360.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2359)]
        byte getReportRate();

        /// <summary>
        /// Writes the report rate as one byte passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2360)]
        void setReportRate([System.Runtime.InteropServices.InAttribute()] byte defaultMode);
        
        /// <summary>
        /// Returns a SAFEARRAY with VT_UI2 elements, so each entry is a 16-bit unsigned value. This
        /// is the only array here that is not made of bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [System.Runtime.InteropServices.DispIdAttribute(2361)]
        System.Array getReportSizeCollection();
    }
}
