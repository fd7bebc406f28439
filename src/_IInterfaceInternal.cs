/*
 * Declares a hidden, IUnknown-based COM interface whose one method, suspendReporting, takes two In
 * bools and is called directly through the interface rather than by dispatch id. Because calls
 * bind by slot order, inserting members before it would make existing calls land on the wrong
 * slot.
 */
namespace ralleNix
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.GuidAttribute("20000000-CBF2-4E35-9F92-858A76D8D2B3")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IInterfaceInternal
    {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void suspendReporting([global::System.Runtime.InteropServices.InAttribute()] bool suspend, [global::System.Runtime.InteropServices.InAttribute()] bool post);
    }
}
