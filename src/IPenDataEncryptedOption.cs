#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("200088A2-DC76-4716-8879-6E6115A1BBE8")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataEncryptedOption : IPenDataEncrypted
    {
        [DispId(3841)]
        new uint sessionId
        {
            [DispId(3841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3842)]
        new IPenData penData1
        {
            [DispId(3842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3843)]
        new IPenData penData2
        {
            [DispId(3843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The added members start at DispId 4097, after the restated ones. Moving them above the
        /// restated getters would shift the vtable slots, and early-bound calls would reach the
        /// wrong getter.
        /// </summary>
        [DispId(4097)]
        ushort option1
        {
            [DispId(4097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4098)]
        ushort option2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4098)]
            get;
        }
    }
}
