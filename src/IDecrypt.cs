using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Carries decryption data as a one-byte-per-element SAFEARRAY in both directions. The property
	/// is typed Array, so callers work with its elements as bytes.
	/// </summary>
	[ComImport, Guid("20007FDA-B1C5-44F2-A8F8-AFCD4E6A76C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDecrypt {
		[DispId(0x1601)]
		Array data { [DispId(0x1601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
			get;
			// The setter marshals a managed Array into a SAFEARRAY of unsigned bytes on the way
			// in, so its elements must be bytes.
			[DispId(0x1601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
			set; }
	}
}
