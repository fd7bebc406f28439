/*
 * Declares a second imported dual COM interface, derived from IInterface2, that repeats the first
 * serial interface's members under the same DispIds and adds getProductId at 0x30b and a
 * Protocol_2 property at 0x30c. The new members sit after Protocol and before connect, so they
 * take vtable slots in that position. Byte data crosses as VT_UI1 SAFEARRAYs, and report count
 * lengths cross as a VT_UI2 SAFEARRAY.
 */
namespace ralleNix {
    
    
    /// <summary>
    /// The GUID differs from the first serial interface, so an object must answer to it separately
    /// even though ten members share DispIds.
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
        
        /// <summary>
        /// Marked In and Out, so the marshaler carries the array back to the caller as well as in.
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
        /// Its elements are 16-bit unsigned values, since the SAFEARRAY subtype is VT_UI2.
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
        /// Returns a plain 16-bit unsigned integer directly rather than through an interface or
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30b)]
        ushort getProductId();
        
        /// <summary>
        /// Protocol_2 returns an IProtocol2, while Protocol still returns an IProtocol, so both
        /// views of the protocol object can be reached from one reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
        IProtocol2 Protocol_2 {
            [System.Runtime.InteropServices.DispIdAttribute(0x30c)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// connect keeps DispId 0x1701 and the same string and bool parameters as the first serial
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
}
