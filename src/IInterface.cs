/*
 * Declares a dual COM interface whose byte data crosses the boundary as SAFEARRAYs; a caller gets
 * an IInterfaceQueue from interfaceQueue and a list of length values from getReportCountLengths.
 * Every method body is supplied by the runtime, which forwards the call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("200016D1-CBE2-4625-9F64-9685A2C09838")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isConnected();
        /// <summary>
        /// In and Out together make the marshaler copy the byte elements the COM side writes back
        /// into the array the caller passed.
        /// </summary>
        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void queueNotifyAll();

        /// <summary>
        /// Returns a SAFEARRAY of VT_UI2, so the elements arrive as ushort values, not bytes.
        /// </summary>
        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array getReportCountLengths();
    }
}
