/*
 * Declares a read-only dual COM interface for an error: an int value plus category and message
 * strings, which arrive as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ralleNix
{
    [Guid("20001A79-3839-4E67-9855-075A7312AA0D")]
    [DefaultMember("value")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IErrorCode
    {
        /// <summary>
        /// Dispatch ID 0 makes value the default member for late-bound COM callers, and
        /// DefaultMember names it for .NET reflection, so both reach the int when no member is
        /// named.
        /// </summary>
        [DispId(0)]
        int value
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7681)]
        string category
        {
            [DispId(7681)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7682)]
        string message
        {
            [DispId(7682)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
