/*
 * Declares the dual COM interface whose Guid is the one the Component coclass interface carries,
 * so its members are the ones ComponentClass implements and that new Component reaches. Each
 * method goes to the COM object by dispatch IDs 0x1F01 to 0x1F04, the same IDs ComponentClass
 * uses. Strings cross as BSTRs, and property values cross as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Interface form of the members ComponentClass exposes; componentFiles returns the collection
	/// described by IComponentFiles.
	/// </summary>
	[ComImport, Guid("20001D33-3D2C-4E4D-AFE8-5E5D446637FD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponent {
		/// <summary>
		/// getProperty returns whatever VARIANT the object supplies for the name, so callers must
		/// check the type of the boxed result.
		/// </summary>
		[DispId(0x1F01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x1F02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
		[DispId(0x1F03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentFiles componentFiles();
		[DispId(0x1F04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string diagnosticInformation([In] uint flag = 0);
	}
}
