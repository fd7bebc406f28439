/*
 * Declares IInterface4 as a copy of IInterface3 under its own GUID: every member is repeated with
 * new, in the same order and with the same DispIds, and nothing is added. A client that gets this
 * interface from the COM object therefore calls the same slots and dispatch numbers as through
 * IInterface3; changing the order here would send calls to the wrong methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    /// <summary>
    /// The GUID is what QueryInterface matches, so it alone separates this interface from
    /// IInterface3, whose members it repeats.
    /// </summary>
    [Guid("200016AC-AF72-452E-9B8A-CCE043C68249")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface4 : IInterface3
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
        /// Last slot, the same as in IInterface3; a member added here would have to go after it.
        /// </summary>
        [DispId(781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueSetPredicateAll([In]bool predicate);
    }
}
