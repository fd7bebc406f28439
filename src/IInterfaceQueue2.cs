/*
 * Declares a second queue interface that does not inherit IInterfaceQueue: it has its own GUID,
 * DispIds 529 to 535 and a predicate property, and its tryGetReport and waitGetReportPredicate
 * take no arguments and return the byte array directly.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("200029E5-EB8C-48F7-9195-FB7A3F30D89A")]
    [ComImport()]
    public interface IInterfaceQueue2
    {
        /// <summary>
        /// VariantBool marshals the value as a 16-bit VARIANT_BOOL, where true is -1 and false is
        /// 0; the getter and setter share DispId 535, as COM property accessors do.
        /// </summary>
        [DispId(535)]
        bool predicate
        {
            [DispId(535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(535)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(529)]
        void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(530)]
        bool empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(531)]
        void notify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(532)]
        void notifyAll();

        /// <summary>
        /// Unlike IInterfaceQueue.tryGetReport there is no bool result, only the returned byte
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(533)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array tryGetReport();

        /// <summary>
        /// Takes no IPredicate, unlike the IInterfaceQueue method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(534)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array waitGetReportPredicate();
    }
}
