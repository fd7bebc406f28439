#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("200041E8-CBEC-4414-A64D-B6600A4D3FF6")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataOption : IPenData
    {
        [DispId(3329)]
        bool rdy
        {
            // VariantBool makes the runtime read a 16-bit VARIANT_BOOL, with 0 read as false and
            // any other value as true.
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3585)]
        ushort option
        {
            [DispId(3585)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
