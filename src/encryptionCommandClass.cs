/*
 * Declares a creatable COM-imported class with four methods, each an extern runtime call forwarded
 * to the COM object activated from the class GUID. The methods take raw bytes rather than enums,
 * so callers convert symmetricKeyType, asymmetricPaddingType, asymmetricKeyType and
 * encryptionCommandParameterBlockIndex values with casts, and none returns a value.
 */
namespace ralleNix
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2000B45D-344F-4FA7-8FDD-6C957FC499F2")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class encryptionCommandClass : IEncryptionCommand, encryptionCommand
    {
        /// <summary>
        /// Each enum value fits a byte, since all run 0 to 2; for example,
        /// (byte)symmetricKeyType.SymmetricKeyType_AES256 passes 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void initializeSetEncryptionType([global::System.Runtime.InteropServices.InAttribute()] byte symmetricKeyType, [global::System.Runtime.InteropServices.InAttribute()] byte asymmetricPaddingType, [global::System.Runtime.InteropServices.InAttribute()] byte asymmetricKeyType);

        /// <summary>
        /// The index byte takes an encryptionCommandParameterBlockIndex value, 0 to 3; data is an
        /// In-only byte SAFEARRAY, so the array is copied to the COM object and never written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9478)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void initializeSetParameterBlock([global::System.Runtime.InteropServices.InAttribute()] byte encryptionCommandParameterBlockIndex, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [global::System.Runtime.InteropServices.DispIdAttribute(9479)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void initializeGenerateSymmetricKey();

        /// <summary>
        /// offset has no InAttribute but is a by-value byte, so it is still input only; the method
        /// takes no buffer to receive data and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9480)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void initializeGetParameterBlock([global::System.Runtime.InteropServices.InAttribute()] byte encryptionCommandParameterBlockIndex, byte offset);
    }
}
