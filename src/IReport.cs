/*
 * Declares a dispatchable dual COM interface with one read-only data property at DispId 1281. The
 * property returns a VT_UI1 SAFEARRAY that surfaces as System.Array.
 */
namespace ralleNix {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// ralleNix.IReport
	/// </summary>
	[Guid("2000122F-B55F-40DE-9284-277D32AEE77F")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IReport {
		[DispId(1281)]
		System.Array data {
			[DispId(1281)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
