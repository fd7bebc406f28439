/*
 * Extends IJScript with toTabletEncryptionHandler2, first repeating IJScript's three members with
 * new and the same DispIds, so the vtable keeps IJScript's slot order ahead of the added one.
 */
#pragma warning disable CS1591,CS0108,CS1573

namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2000ED38-870A-49CD-A576-64940283D155")]
    [ComImport()]
    public interface IJScript2 : IJScript
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6401)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object toArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6402)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        new Array toVBArray([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        /// <summary>
        /// Kept in the third slot; moving it would make calls through IJScript2 reach the wrong
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ITabletEncryptionHandler toTabletEncryptionHandler([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        /// <summary>
        /// Takes an IDispatch object, like toTabletEncryptionHandler, but returns an
        /// ITabletEncryptionHandler2 through DispId 6404.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabletEncryptionHandler2 toTabletEncryptionHandler2([In, MarshalAs(UnmanagedType.IDispatch)] object value);
    }
}
