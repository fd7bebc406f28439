/*
 * Declares the outgoing report interface a COM source calls, and the matching delegate that .NET
 * handlers use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("2000A1EE-8F0B-4027-B84E-A8172950CF0C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterfaceEvents
    {
        [DispId(1537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onReport([In][MarshalAs(UnmanagedType.Interface)] IReport report);
    }

    [ComVisible(false)]
    public delegate void IInterfaceEvents_onReportEventHandler([In][MarshalAs(UnmanagedType.Interface)] IReport report);
}
