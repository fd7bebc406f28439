/*
 * Declares a fourth imported dual COM interface, derived from IInterface4, that drops the Protocol
 * property at 0x30a, keeps Protocol_2 and Protocol_3, adds Protocol_4 at 0x310 and replaces
 * connect with a three-argument form under DispId 0x1702. Because Protocol is missing, every
 * member after getReportCountLengths sits one vtable slot earlier than in the third serial
 * interface, so references to the two are not interchangeable. Byte data still crosses as VT_UI1
 * SAFEARRAYs, and report count lengths cross as VT_UI2.
 */
namespace ralleNix {
    
    
    /// <summary>
    /// A separate GUID identifies this interface, so callers query for it on its own.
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
        
        /// <summary>
        /// In and Out let the marshaler return the array's contents to the caller as well as pass
        /// them in.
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
        /// Returns 16-bit unsigned values, per the VT_UI2 subtype.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        /// <summary>
        /// The DispId sequence jumps from 0x309 to 0x30b here, because no Protocol property is
        /// declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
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
        
        /// <summary>
        /// Protocol_3 keeps DispId 0x30f, so late-bound callers reach it with the same id as on the
        /// third serial interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
        IProtocol3 Protocol_3 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30f)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Protocol_4 takes the next DispId, 0x310, and returns an IProtocol4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x310)]
        IProtocol4 Protocol_4 {
            [System.Runtime.InteropServices.DispIdAttribute(0x310)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0x1702 replaces 0x1701, and a uint BaudRate sits between the BSTR and the bool,
        /// so late-bound callers must use the new id and pass three arguments in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1702)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] uint BaudRate, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
}
