/*
 * Declares a one-method dispatchable dual COM interface. Its predicate() call, at DispId 257,
 * returns a VARIANT_BOOL that the runtime turns into a .NET bool.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("20008863-5B2A-40BE-8E69-4D2F20303732")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IPredicate
    {
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool predicate();
    }
}
