/*
 * Declares a COM interface for key exchange and decryption that works on SAFEARRAYs of unsigned
 * bytes. Every call goes to whatever COM object implements the GUID below. No InterfaceType is
 * given, so the runtime treats the interface as dual, which matches the FDual flag. Because the
 * interface is ComImport, the order of the declared methods fixes the vtable slots, so members
 * must not be reordered or inserted.
 */
namespace ralleNix {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2000B2ED-AEDA-4E86-8A69-BB987FA3B238")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ITabletEncryptionHandler {
        
        /// <summary>
        /// DispIds run from 7169 to 7175, which is 0x1C01 to 0x1C07, one per method in declaration
        /// order. Late-bound callers depend on these exact values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7169)]
        void reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7170)]
        void clearKeys();
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, the default for bools in COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7171)]
        bool requireDH();
        
        /// <summary>
        /// Both arguments are In only and must be byte arrays to match the VT_UI1 subtype. An array
        /// of another element type fails marshaling before the call reaches COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7172)]
        void setDH([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhPrime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array dhBase);
        
        /// <summary>
        /// The marshaler turns the returned SAFEARRAY into a managed System.Array of bytes, which
        /// can be cast to byte[] for indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(7173)]
        System.Array generateHostPublicKey();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7174)]
        void computeSharedKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array devicePublicKey);
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from this or any other method here is
        /// thrown as an exception rather than returned as an empty result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)]
        [System.Runtime.InteropServices.DispIdAttribute(7175)]
        System.Array decrypt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] System.Array data);
    }
}
