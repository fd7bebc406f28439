/*
 * Declares a dispatchable dual COM interface over IPenData that adds timeCount and sequence to the
 * pen sample. The five sample getters are restated with new and keep the same DispIds, 3329 to
 * 3333. They come first, so this interface's slot order has them ahead of the two additions.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20009A29-0C7E-44D5-9A06-960958F032FB")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPenDataTimeCountSequence : IPenData
    {
        [DispId(3329)]
        new bool rdy
        {
            [DispId(3329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }

        [DispId(3330)]
        new byte sw
        {
            [DispId(3330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3331)]
        new ushort pressure
        {
            [DispId(3331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3332)]
        new ushort x
        {
            [DispId(3332)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3333)]
        new ushort y
        {
            [DispId(3333)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The two additions use DispIds 9729 and 9730. Reordering these declarations would shift
        /// their vtable slots, and early-bound calls would reach the wrong getter.
        /// </summary>
        [DispId(9729)]
        ushort timeCount
        {
            [DispId(9729)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(9730)]
        ushort sequence
        {
            [DispId(9730)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
