/*
 * Declares an imported dual COM interface for a connection that moves byte arrays in and out and
 * exposes a queue object, a protocol object and report count lengths. Because it is dual, a caller
 * may bind either through the vtable, where declaration order fixes each slot, or through
 * IDispatch by DispIds 0x301 to 0x30a and 0x1701. Byte data crosses as SAFEARRAYs of VT_UI1, which
 * surface as System.Array. connect takes a BSTR and a bool and returns an error-code object rather
 * than a bool.
 */
namespace ralleNix {
    
    
    /// <summary>
    /// Reordering members here, including the Protocol getter, shifts vtable slots and breaks
    /// early-bound callers even though the DispIds stay the same.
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
        /// Marked In and Out, unlike set and write, which are In only, so the marshaler also
        /// carries the array back to the caller after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x303)]
        void @get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x304)]
        void @set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
        
        /// <summary>
        /// Only bool results are declared for supportsWrite and isConnected; any link between them
        /// and write or connect lies in the COM object.
        /// </summary>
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
        /// The returned SAFEARRAY is VT_UI2, so its elements are 16-bit unsigned values, not bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x309)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI2)]
        System.Array getReportCountLengths();
        
        /// <summary>
        /// The getter carries the same DispId, 0x30a, as the property itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
        IProtocol Protocol {
            [System.Runtime.InteropServices.DispIdAttribute(0x30a)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0x1701 stands apart from the 0x301 block; the string crosses as a BSTR, and the
        /// result is an interface object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1701)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IErrorCode connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.InAttribute()] bool useCrc);
    }
}
