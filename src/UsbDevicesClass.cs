/*
 * Declares a creatable COM-imported collection class whose one member, GetEnumerator, has no
 * managed body: the runtime forwards the call to the COM object activated from the class GUID.
 * Because the class implements IEnumerable, a foreach over it walks whatever items that object's
 * enumerator yields.
 */
namespace ralleNix
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2000D7A5-64F7-4826-B56E-85ACC618E4D6")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class UsbDevicesClass : IUsbDevices, UsbDevices, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the enumerator handed back by the COM side as an IEnumerator,
        /// and FHidden only hides the member from type library browsers, not from callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
