/*
 * Declares the managed view of a dual COM interface, so calls go either through its vtable or
 * through IDispatch by the given DispIds. The runtime supplies every method body, because
 * ComImport with InternalCall means each call is forwarded to the COM object behind the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    /// <summary>
    /// Members must stay in this order, because for a ComImport interface the declaration order
    /// sets the vtable slots.
    /// </summary>
    [Guid("20001A3F-7165-45C1-BEF9-8196DAB7D039")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInkingState
    {
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setInkThreshold([In][MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);

        [DispId(10242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        inkThreshold getInkThreshold();

        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setState([In] InkState InkState);

        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState currentState();

        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState nextState([In]ushort pressure);
    }
}
