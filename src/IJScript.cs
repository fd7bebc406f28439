/*
 * Declares a dual COM interface with conversions between byte SAFEARRAYs and IDispatch objects,
 * and one that turns an IDispatch object into an ITabletEncryptionHandler.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("200072FE-6F48-44D0-8C0A-4ABAE07EDFF6")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IJScript
    {
        /// <summary>
        /// The byte array goes in as a SAFEARRAY of VT_UI1 and the result comes back as a plain
        /// IDispatch object, so the managed caller sees only object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6401)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object toArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6402)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array toVBArray([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabletEncryptionHandler toTabletEncryptionHandler([In, MarshalAs(UnmanagedType.IDispatch)] object value);
    }
}
