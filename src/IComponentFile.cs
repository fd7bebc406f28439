using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// One entry of that collection, whose name and version are read from the COM object as
	/// strings.
	/// </summary>
	[ComImport, Guid("20005C8A-5280-4C4D-8565-DED24A3672F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponentFile {
		[DispId(0x2101)]
		string name { [DispId(0x2101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		[DispId(0x2102)]
		string version { [DispId(0x2102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
	}
}
