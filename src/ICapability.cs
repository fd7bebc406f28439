using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ralleNix {

	/// <summary>
	/// Dual interface, so each member can be called through the vtable or by its dispatch ID. All
	/// members are read-only; the ushort values range from 0 to 65535 and the byte values from 0 to
	/// 255.
	/// </summary>
	[ComImport, Guid("200028BD-1A2E-4C77-BEBB-EBEF8989EFEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICapability {
		[DispId(0xC01)]
		ushort tabletMaxX { [DispId(0xC01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC02)]
		ushort tabletMaxY { [DispId(0xC02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC03)]
		ushort tabletMaxPressure { [DispId(0xC03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC04)]
		ushort screenWidth { [DispId(0xC04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC05)]
		ushort screenHeight { [DispId(0xC05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC06)]
		byte maxReportRate { [DispId(0xC06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC07)]
		ushort resolution { [DispId(0xC07), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC08)]
		byte zlibColorSupport { [DispId(0xC08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}
