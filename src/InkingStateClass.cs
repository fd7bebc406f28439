/*
 * Maps a creatable COM class (FCanCreate, no generated class interface) whose members are all
 * extern InternalCall, so the COM object behind the Guid does the work and .NET only forwards each
 * call. The public virtual members serve IInkingState2 and InkingState, and the explicit
 * IInkingState members take calls made through that interface. A caller sets an inkThreshold and a
 * state, or clears them, then feeds pressures to nextState and reads back the resulting InkState.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2000A253-30B8-4B7D-87CF-623FBF39B0FE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InkingStateClass : IInkingState2, InkingState, IInkingState
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        public virtual extern void setInkThreshold([MarshalAs(UnmanagedType.Interface), In] inkThreshold inkThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern inkThreshold getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern void setState([In] InkState InkState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2805)]
        public virtual extern InkState currentState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2806)]
        public virtual extern InkState nextState([In] ushort pressure);
        /// <summary>
        /// This overload adds a bool rdy and has its own DispId 0x2807, because dispatch tells
        /// members apart by DispId, not by signature; the explicit IInkingState members have no
        /// counterpart to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2807)]
        public virtual extern InkState nextState([In] bool rdy, [In] ushort pressure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.setInkThreshold([MarshalAs(UnmanagedType.Interface), In] inkThreshold inkThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern inkThreshold IInkingState.getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.setState([In] InkState InkState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern InkState IInkingState.currentState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern InkState IInkingState.nextState([In] ushort pressure);
    }
}
