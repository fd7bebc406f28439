/*
 * Declares a dual COM interface for a queue of byte reports; each method body is supplied by the
 * runtime and forwarded to the COM object.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20001FFA-3449-4592-8772-C7C00D46499B")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IInterfaceQueue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(514)]
        bool empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(515)]
        void notify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(516)]
        void notifyAll();

        /// <summary>
        /// Gives success as the bool result and hands the report back through the out parameter as
        /// a byte SAFEARRAY; IInterfaceQueue2 returns the array directly instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(517)]
        bool tryGetReport([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out Array report);

        /// <summary>
        /// Takes an IPredicate object, passed as a COM interface pointer, and returns the report as
        /// a byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array waitGetReportPredicate([In, MarshalAs(UnmanagedType.Interface)] IPredicate predicate);
    }
}
