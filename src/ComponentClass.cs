using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Imported coclass: creating it with new asks COM for the object registered under this class
	/// ID. The extern members have no managed bodies; the runtime forwards each call to the COM
	/// object.
	/// </summary>
	[ComImport, Guid("20000000-5D96-46B0-895F-B0CC7295E44D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ComponentClass : IComponent, Component {
		/// <summary>
		/// Uses the same dispatch IDs as IComponent, so calls through the class and through the
		/// interface reach the same COM members. The VARIANT result arrives as a boxed object.
		/// </summary>
		[DispId(0x1F01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x1F02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
		[DispId(0x1F03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponentFiles componentFiles();
		/// <summary>
		/// The flag is optional and is 0 when the caller omits it.
		/// </summary>
		[DispId(0x1F04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string diagnosticInformation([In] uint flag = 0);
	}
}
