/*
 * Declares COM interop interfaces for listing USB devices, reading their identifying fields and
 * opening a connection to one. IUsbDevices yields IUsbDevice objects through a COM enumerator that
 * the runtime turns into an IEnumerator. IUsbInterface.connect takes one of those devices, and
 * connect2 takes the two file-name strings that IUsbDevice exposes. Both return an IErrorCode
 * rather than throwing on the device side. After connecting, bytes move through get, set and write
 * as SAFEARRAYs of VT_UI1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ralleNix
{
    /// <summary>
    /// Inherits IEnumerable so managed code can foreach over the COM collection. The only member is
    /// GetEnumerator, which supplies that enumeration.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("20008CC2-6576-4665-8411-99291CF18387")]
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface IUsbDevices : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
        /// into a managed IEnumerator, which is why the return type is IEnumerator and not an
        /// interface pointer.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc (TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator ();
    }

    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("20006935-F639-4B1E-845F-5B6A6E590E7F")]
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface IUsbDevice
    {
        /// <summary>
        /// idVendor, idProduct and bcdDevice are 16-bit values, matching the widths of the USB
        /// device descriptor fields they are named after.
        /// </summary>
        [DispId (2049)]
        ushort idVendor { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2049)] get; }

        [DispId (2050)]
        ushort idProduct { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2050)] get; }

        [DispId (2051)]
        ushort bcdDevice { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2051)] get; }

        [DispId (2052)]
        string fileName { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2052)][return: MarshalAs (UnmanagedType.BStr)] get; }

        [DispId (2053)]
        string bulkFileName { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2053)][return: MarshalAs (UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// COM interop ignores inherited .NET interfaces when building the vtable of a dual interface.
    /// So every IUsbDevice member is redeclared with new, in the same order and with the same
    /// DispIds, before devInst. Reordering them would shift vtable slots.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("2000602F-B95F-4C9F-9DC1-517CDB247CD0")]
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface IUsbDevice2 : IUsbDevice
    {
        [DispId (2049)]
        new ushort idVendor { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2049)] get; }

        [DispId (2050)]
        new ushort idProduct { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2050)] get; }

        [DispId (2051)]
        new ushort bcdDevice { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2051)] get; }

        [DispId (2052)]
        new string fileName { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2052)][return: MarshalAs (UnmanagedType.BStr)] get; }

        [DispId (2053)]
        new string bulkFileName { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2053)][return: MarshalAs (UnmanagedType.BStr)] get; }

        /// <summary>
        /// devInst is the only member added over IUsbDevice. It occupies the slot after the five
        /// redeclared properties.
        /// </summary>
        [DispId (2054)]
        uint devInst { [MethodImpl (MethodImplOptions.InternalCall)][DispId (2054)] get; }
    }

    /// <summary>
    /// A dual interface whose 769-778 and 1025-1026 DispIds follow IInterface. Its vtable order
    /// follows the declaration order below.
    /// </summary>
    [ComImport]
    [TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid ("2000C1D7-8270-490B-A8F3-766258E6BAB9")]
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface IUsbInterface : ralleNix.IInterface
    {
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (769)]
        void disconnect ();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (770)]
        bool isConnected ();

        /// <summary>
        /// Unlike set and write, the array carries both In and Out. The caller passes a byte buffer
        /// and data is marshaled back into it, so its size must be set before the call.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (771)]
        void get ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)][Out] System.Array data);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (772)]
        void set ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array data);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (773)]
        bool supportsWrite ();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (774)]
        void write ([In][MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array data);

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (775)]
        [return: MarshalAs (UnmanagedType.Interface)]
        ralleNix.IInterfaceQueue interfaceQueue ();

        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (776)]
        void queueNotifyAll ();

        /// <summary>
        /// Returns a SAFEARRAY of VT_UI2, so each element is a ushort length, surfaced as an
        /// untyped System.Array.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (777)]
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        System.Array getReportCountLengths ();

        [DispId (778)]
        ralleNix.IProtocol Protocol { [MethodImpl (MethodImplOptions.InternalCall)][DispId (778)][return: MarshalAs (UnmanagedType.Interface)] get; }

        /// <summary>
        /// exclusiveLock is passed straight to COM as a bool. The result is an IErrorCode object
        /// the caller must inspect, since failure is not signaled as an exception here.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (1025)]
        [return: MarshalAs (UnmanagedType.Interface)]
        IErrorCode connect ([In][MarshalAs (UnmanagedType.Interface)] ralleNix.IUsbDevice usbDevice, [In] bool exclusiveLock);

        /// <summary>
        /// Takes the same two strings that IUsbDevice.fileName and bulkFileName return, as BSTRs,
        /// so a device can be opened without an IUsbDevice instance.
        /// </summary>
        [MethodImpl (MethodImplOptions.InternalCall)]
        [DispId (1026)]
        [return: MarshalAs (UnmanagedType.Interface)]
        IErrorCode connect2 ([In][MarshalAs (UnmanagedType.BStr)] string fileName, [In][MarshalAs (UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
    }
}
