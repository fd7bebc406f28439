/*
 * Extends IInkingState with a two-argument nextState overload. Each inherited member is declared
 * again with new, in the same order and with the same DispId, because a COM interop interface does
 * not include its base's members in its own vtable; without the copies the slot of the added
 * method would be wrong.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("200026D4-2949-411F-BD21-8D01E5DF518C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInkingState2 : IInkingState
    {
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void setInkThreshold([In][MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);

        [DispId(10242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new inkThreshold getInkThreshold();

        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void setState([In] InkState InkState);

        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void clear();

        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new InkState currentState();

        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new InkState nextState([In]ushort pressure);

        /// <summary>
        /// This overload has its own DispId, 10247, so late-bound callers reach it separately from
        /// the one-argument form.
        /// </summary>
        [DispId(10247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState nextState([In]bool rdy, [In]ushort pressure);
    }
}
