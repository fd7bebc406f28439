using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Collection of component files that can be counted, indexed and walked with foreach.
	/// </summary>
	[ComImport, Guid("2000A6E2-D773-4829-9B61-78DAC3CCAD82"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponentFiles : IEnumerable {
		/// <summary>
		/// Dispatch ID -4 marks the enumerator member. The custom marshaler turns the COM
		/// enumerator it returns into an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Dispatch ID 0 makes this the default member. The index is passed as a VARIANT, so the
		/// caller decides what type the index value has.
		/// </summary>
		[DispId(0)]
		IComponentFile this[[In, MarshalAs(UnmanagedType.Struct)] object index] {
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Dispatch IDs in this interface start at 0x2001, apart from the enumerator and the
		/// default member.
		/// </summary>
		[DispId(0x2001)]
		int Count { [DispId(0x2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
