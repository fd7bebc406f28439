/*
 * Declares a dual COM interface that pairs a uint sessionId with two IPenData objects, each
 * returned as a COM interface pointer and read through its own DispId.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20007929-8A2A-49DF-8B6D-38B71F8991AB")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataEncrypted
    {
        [DispId(3841)]
        uint sessionId
        {
            [DispId(3841)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// penData1 and penData2 have the same type; only DispIds 3842 and 3843 tell them apart for
        /// late-bound callers.
        /// </summary>
        [DispId(3842)]
        IPenData penData1
        {
            [DispId(3842)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3843)]
        IPenData penData2
        {
            [DispId(3843)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
