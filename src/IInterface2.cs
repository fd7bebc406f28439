/*
 * Extends IInterface with getProductId. Its inherited members are repeated with new, in the base
 * order and with the base DispIds, because COM interop builds this interface's vtable only from
 * the members declared here; reordering or dropping one would shift every slot after it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("2000D611-504A-4908-B3F4-F740A0348CEA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface2 : IInterface
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void disconnect();

        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool isConnected();

        /// <summary>
        /// Same In and Out byte array as in IInterface, so values written by the COM side reach the
        /// caller's array.
        /// </summary>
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

        /// <summary>
        /// Returns ushort elements, as in IInterface.
        /// </summary>
        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new Array getReportCountLengths();

        /// <summary>
        /// The added member goes last so that the slots copied from IInterface keep their
        /// positions; it returns a ushort.
        /// </summary>
        [DispId(779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ushort getProductId();
    }
}
