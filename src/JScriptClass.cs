/*
 * Maps a creatable COM class whose extern InternalCall members convert values for script callers.
 * toArray turns a SAFEARRAY of bytes into an IDispatch object, and toVBArray turns an IDispatch
 * object back into such an array. The two toTabletEncryptionHandler members take an IDispatch
 * object and return an encryption-handler interface. The explicit IJScript members cover only the
 * first three conversions.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("2000D408-6AFE-4CBA-BDB1-DA087DA66B05"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class JScriptClass : IJScript2, JScript, IJScript
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1901)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object toArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1902)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public virtual extern Array toVBArray([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabletEncryptionHandler toTabletEncryptionHandler([MarshalAs(UnmanagedType.IDispatch), In] object value);
        /// <summary>
        /// DispId 0x1904 continues the sequence from 0x1901, and this member has no explicit
        /// IJScript counterpart below.
        /// </summary>
        [DispId(0x1904), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabletEncryptionHandler2 toTabletEncryptionHandler2([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IJScript.toArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        extern Array IJScript.toVBArray([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITabletEncryptionHandler IJScript.toTabletEncryptionHandler([MarshalAs(UnmanagedType.IDispatch), In] object value);
    }
}
