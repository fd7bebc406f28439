/*
 * Declares a dual COM interface of four void methods that pass encryption setup to the COM object:
 * three type bytes, an indexed byte block, no arguments, and an index with an offset. Its Guid is
 * the one the encryptionCommand coclass interface carries, and its decimal dispatch IDs 9477 to
 * 9480 are 0x2505 to 0x2508.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("2000D7D6-AF25-4A06-ACDE-2CCAC21149D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEncryptionCommand
    {
        [DispId(9477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeSetEncryptionType([In] byte symmetricKeyType, [In] byte asymmetricPaddingType, [In] byte asymmetricKeyType);

        /// <summary>
        /// data is marshaled as a SAFEARRAY of unsigned bytes, so its elements must be bytes.
        /// </summary>
        [DispId(9478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeSetParameterBlock([In] byte encryptionCommandParameterBlockIndex, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(9479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeGenerateSymmetricKey();

        [DispId(9480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeGetParameterBlock([In] byte encryptionCommandParameterBlockIndex, byte offset);
    }
}
