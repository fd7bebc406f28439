/*
 * Declares a read-only dual COM interface describing the device: a model name string, two firmware
 * version bytes, a secureIc byte and a uint secureIcVersion. Each one is read by dispatch IDs 2817
 * to 2821, which is 0xB01 to 0xB05.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("200021D5-E224-4C70-A8CB-A62E90183DA9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInformation
    {
        [DispId(2817)]
        string modelName
        {
            [DispId(2817)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2818)]
        byte firmwareMajorVersion
        {
            [DispId(2818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2819)]
        byte firmwareMinorVersion
        {
            [DispId(2819)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2820)]
        byte secureIc
        {
            [DispId(2820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Apart from the string, secureIcVersion is the only member wider than a byte: a uint from
        /// 0 to 4294967295.
        /// </summary>
        [DispId(2821)]
        uint secureIcVersion
        {
            [DispId(2821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
