/*
 * Declares an imported dual COM interface whose one method takes a SAFEARRAY of bytes and returns
 * a bool.
 */
namespace ralleNix {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// ralleNix.IReportHandler
	/// </summary>
	[Guid("2000446E-736E-4513-9751-A9B69648863E")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IReportHandler {
		/// <summary>
		/// Late-bound callers reach this method through DispId 5121.
		/// </summary>
		[DispId(5121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool handleReport([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] System.Array data);
	}
}
