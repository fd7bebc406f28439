/*
 * Declares a dual COM interface with five read-only properties; each getter has its own DispId,
 * from 3329 to 3333, and each access is forwarded to the COM object.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20003BCE-8DD9-43AD-819B-F746171CA1EC")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenData
    {
        /// <summary>
        /// The getter is marshaled as a 16-bit VARIANT_BOOL, so the COM side's -1 or 0 arrives as
        /// true or false.
        /// </summary>
        [DispId(3329)]
        bool rdy
        {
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

        /// <summary>
        /// An unsigned 16-bit value, so it ranges from 0 to 65535.
        /// </summary>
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
    }
}
