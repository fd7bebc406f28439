/*
 * Declares a read-only dual COM interface with three ushort HID identifiers, each from 0 to 65535,
 * read from the COM object by dispatch IDs 10497 to 10499, which is 0x2901 to 0x2903.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("200021B3-3E32-4FB4-8D85-B8D9E23FCB32")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IHidInformation
    {
        [DispId(10497)]
        ushort idVendor
        {
            [DispId(10497)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10498)]
        ushort idProduct
        {
            [DispId(10498)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10499)]
        ushort bcdDevice
        {
            [DispId(10499)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
