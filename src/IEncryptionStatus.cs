/*
 * Declares a dual COM interface through which a caller reads encryption status: seven byte
 * properties followed by three bool flags. Every member is read-only and is forwarded by dispatch
 * ID to the COM object. The IDs are written in decimal and run without gaps from 8705 to 8714,
 * which is 0x2201 to 0x220A.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("2000F49B-ABAE-4DBA-81D7-829E3E57C748")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEncryptionStatus
    {
        /// <summary>
        /// The first three properties share their names and their order with the three byte
        /// parameters of IEncryptionCommand.initializeSetEncryptionType.
        /// </summary>
        [DispId(8705)]
        byte symmetricKeyType
        {
            [DispId(8705)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8706)]
        byte asymmetricPaddingType
        {
            [DispId(8706)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8707)]
        byte asymmetricKeyType
        {
            [DispId(8707)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8708)]
        byte statusCodeRSAe
        {
            [DispId(8708)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8709)]
        byte statusCodeRSAn
        {
            [DispId(8709)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8710)]
        byte statusCodeRSAc
        {
            [DispId(8710)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8711)]
        byte lastResultCode
        {
            [DispId(8711)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The bool flags start at 8712, which is 0x2208, directly after lastResultCode.
        /// </summary>
        [DispId(8712)]
        bool rng
        {
            [DispId(8712)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8713)]
        bool sha1
        {
            [DispId(8713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8714)]
        bool aes
        {
            [DispId(8714)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
