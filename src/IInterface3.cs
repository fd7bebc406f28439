/*
 * Extends IInterface2 with queueSetPredicateAll, repeating all of IInterface2's members,
 * getProductId included, in the same order with new and the same DispIds. The repetition is what
 * lays out the vtable slots COM expects, because a managed interop interface does not take over
 * its base's slots; the added method must stay after the copied ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("20006055-7BEB-4179-A160-303B81FFA7A5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface3 : IInterface2
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void disconnect();

        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool isConnected();

        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueNotifyAll();

        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new Array getReportCountLengths();

        [DispId(779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new ushort getProductId();

        /// <summary>
        /// Takes one bool and returns nothing; it is the only member this interface adds to
        /// IInterface2, so it sits in the last slot.
        /// </summary>
        [DispId(781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void queueSetPredicateAll([In]bool predicate);
    }
}
