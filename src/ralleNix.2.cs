namespace ralleNix {
    
    
    /// <summary>
    /// COM import of the native serial interface. The GUID and the dispatch IDs must match the
    /// native type library exactly. A changed GUID makes the cast from the native object fail, and
    /// a changed DispId sends late-bound calls to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("20003D0C-A047-4487-8FE0-0CF9AB05E48C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISerialInterface : IInterface {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x301)]
        void disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x302)]
        bool isConnected();
        
        /// <summary>
        /// The array is marked [In, Out] and marshalled as a SAFEARRAY of bytes. The caller
        /// supplies the buffer and the native side fills it, so it must be a byte array of the size
        /// wanted. Other element types do not match the declared VT_UI1 subtype.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x303)]
        void @get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        /// <summary>
        /// The byte array is marked [In] only, so it is passed one way to the native side and
        /// nothing comes back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x304)]
        void @set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x305)]
        bool supportsWrite();
        
        /// <summary>
        /// Marshalled the same way as set, as an [In] SAFEARRAY of bytes. supportsWrite reports
        /// whether the connected device accepts this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x306)]
        void write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x307)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x308)]
        void queueNotifyAll();
        
        /// <summary>
        /// Returns a SAFEARRAY of unsigned 16-bit values (VT_UI2). After marshalling, the elements
        /// are ushort, so cast the result to ushort[] and not to int[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
        IProtocol Protocol {
            [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// connect takes the port name as a BSTR and a flag for checksummed framing. Its result is
        /// an error-code object, so a failure may be reported through that object rather than as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
    
    /// <summary>
    /// Second version of the serial interface with its own GUID. It repeats the first version's
    /// members with the same dispatch IDs and adds new ones after them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2000EE39-B43B-4A2E-AA71-82D44C6C1A44")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISerialInterface2 : IInterface2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x301)]
        void disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x302)]
        bool isConnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x303)]
        void @get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x304)]
        void @set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x305)]
        bool supportsWrite();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x306)]
        void write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x307)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x308)]
        void queueNotifyAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
        IProtocol Protocol {
            [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// getProductId and Protocol_2 are added at 0x30b and 0x30c. The members shared with
        /// ISerialInterface keep the same IDs, so the same dispatch numbers reach the same native
        /// methods on every version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
        IProtocol2 Protocol_2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
    
    /// <summary>
    /// Third version. It adds queue predicates, the second queue interface and Protocol_3 after the
    /// members of the second version.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("20003335-233C-4842-9C8A-75C7191B34A3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISerialInterface3 : IInterface3 {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x301)]
        void disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x302)]
        bool isConnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x303)]
        void @get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x304)]
        void @set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x305)]
        bool supportsWrite();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x306)]
        void write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x307)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x308)]
        void queueNotifyAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
        IProtocol Protocol {
            [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
        IProtocol2 Protocol_2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Applies one boolean predicate to all queues at once. It has the same all-queues scope as
        /// queueNotifyAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30d)]
        void queueSetPredicateAll([System.Runtime.InteropServices.InAttribute()] bool predicate);
        
        /// <summary>
        /// Returns the second queue interface under its own dispatch ID, 0x30e. interfaceQueue at
        /// 0x307 still returns the original queue type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30e)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue2 interfaceQueue_2();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
        IProtocol3 Protocol_3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
    
    /// <summary>
    /// Fourth version. It drops the Protocol property and changes connect to take a baud rate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2000C576-80D3-4C78-A3FC-80C203080A6B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISerialInterface4 : IInterface4 {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x301)]
        void disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x302)]
        bool isConnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x303)]
        void @get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x304)]
        void @set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x305)]
        bool supportsWrite();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x306)]
        void write([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x307)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x308)]
        void queueNotifyAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
        /// <summary>
        /// This interface has no Protocol property at 0x30a. Code that reads Protocol from the
        /// earlier interfaces must use Protocol_2 or a later property through this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
        IProtocol2 Protocol_2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30d)]
        void queueSetPredicateAll([System.Runtime.InteropServices.InAttribute()] bool predicate);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30e)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue2 interfaceQueue_2();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
        IProtocol3 Protocol_3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Protocol_4 takes the next free dispatch ID, 0x310. The earlier IDs stay tied to the
        /// members that first used them, so a new member gets a new ID instead of reusing one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x310)]
        IProtocol4 Protocol_4 {
            [System.Runtime.InteropServices.DispIdAttribute(0x310)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This overload takes a baud rate and uses dispatch ID 0x1702, not 0x1701. The interface
        /// has no three-argument form at 0x1701, so callers moving from the earlier interfaces must
        /// pass the speed explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1702)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] uint BaudRate, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
    
    /// <summary>
    /// Read-only view of the device state through dispatch IDs 0xa01 to 0xa03. The two codes are
    /// single bytes and the status word is 16 bits wide.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2000F706-6451-4F84-BA53-EA90D9BD52DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IStatus {
        
        [System.Runtime.InteropServices.DispIdAttribute(0xa01)]
        byte statusCode {
            [System.Runtime.InteropServices.DispIdAttribute(0xa01)]
            get;
        }
        
        /// <summary>
        /// The result code is a byte, so its values run from 0 to 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xa02)]
        byte lastResultCode {
            [System.Runtime.InteropServices.DispIdAttribute(0xa02)]
            get;
        }

        /// <summary>
        /// The status word is 16 bits wide, so it can carry more state than statusCode's single
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0xa03)]
        ushort statusWord {
            [System.Runtime.InteropServices.DispIdAttribute(0xa03)]
            get;
        }
    }
}
