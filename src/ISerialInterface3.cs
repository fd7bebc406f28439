/*
 * Declares a third imported dual COM interface, derived from IInterface3, that keeps every member
 * of the second serial interface under the same DispIds and adds queueSetPredicateAll at 0x30d,
 * interfaceQueue_2 at 0x30e and Protocol_3 at 0x30f. One reference therefore reaches two queue
 * getters and three protocol getters side by side. The new members come before connect, so vtable
 * order matters to early-bound callers. Byte data crosses as VT_UI1 SAFEARRAYs, and connect still
 * takes a BSTR and a bool under 0x1701.
 */
namespace ralleNix {
    
    
    /// <summary>
    /// The GUID is distinct from the other serial interfaces; matching DispIds let late-bound
    /// callers use the same ids against any of them.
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
        
        /// <summary>
        /// In and Out together let the marshaler copy the array back to the caller after the call.
        /// </summary>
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
        
        /// <summary>
        /// The VT_UI2 subtype makes the returned elements 16-bit unsigned values.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
        IProtocol2 Protocol_2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes one bool and returns nothing; the name says it applies to all queues, but its
        /// effect lies in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30d)]
        void queueSetPredicateAll([System.Runtime.InteropServices.InAttribute()] bool predicate);
        
        /// <summary>
        /// interfaceQueue_2 returns an IInterfaceQueue2, while interfaceQueue at 0x307 still
        /// returns an IInterfaceQueue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30e)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInterfaceQueue2 interfaceQueue_2();
        
        /// <summary>
        /// A third protocol getter, typed IProtocol3, alongside Protocol and Protocol_2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
        IProtocol3 Protocol_3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// connect is unchanged here: DispId 0x1701, a BSTR and a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
}
