using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Imported interfaces do not place inherited members in the vtable. The base members are
	/// therefore redeclared with new, in the same order and with the same dispatch IDs, ahead of
	/// the added member; dropping or reordering them would move encodingFlag to the wrong slot.
	/// </summary>
	[ComImport, Guid("2000DFE5-698E-43D2-B9F2-457127B7243A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICapability2 : ICapability {
		[DispId(0xC01)]
		new ushort tabletMaxX { [DispId(0xC01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC02)]
		new ushort tabletMaxY { [DispId(0xC02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC03)]
		new ushort tabletMaxPressure { [DispId(0xC03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC04)]
		new ushort screenWidth { [DispId(0xC04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC05)]
		new ushort screenHeight { [DispId(0xC05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC06)]
		new byte maxReportRate { [DispId(0xC06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC07)]
		new ushort resolution { [DispId(0xC07), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC08)]
		new byte zlibColorSupport { [DispId(0xC08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The one member this interface adds, at the dispatch ID after the last base member.
		/// </summary>
		[DispId(0xC09)]
		byte encodingFlag { [DispId(0xC09), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
