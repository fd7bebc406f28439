/*
 * Declares a dual COM interface for a USB device link, and the implementing COM object carries out
 * every call. Byte SAFEARRAYs carry report data, while connect and connect2 return an IErrorCode
 * object. COM interop does not place the members of IInterface2 in this vtable, so the slot order
 * comes only from the members listed here, in declaration order.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2000D919-BE93-453F-B0F2-DEB98AA09B7C")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [ComImport]
    public interface IUsbInterface2 : IInterface2
    {
        /// <summary>
        /// The ids mix decimal and hex: 770 is 0x302 and 780 is 0x30C. They run from 0x301 to 0x30C
        /// without gaps, then 0x401 and 0x402 for the connect methods.
        /// </summary>
        [DispId(0x301)]
        void disconnect();

        [DispId(770)]
        bool isConnected();

        /// <summary>
        /// In and Out make the marshaler copy bytes written by the COM side back into the caller's
        /// array, so the caller must size the buffer before the call.
        /// </summary>
        [DispId(0x303)]
        void get([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In, Out] Array data);

        [DispId(0x304)]
        void set([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array data);

        [DispId(0x305)]
        bool supportsWrite();

        [DispId(0x306)]
        void write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array data);

        [DispId(0x307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInterfaceQueue interfaceQueue();

        [DispId(0x308)]
        void queueNotifyAll();

        /// <summary>
        /// Elements are VT_UI2, so the returned array holds ushort values, not bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)]
        [DispId(0x309)]
        Array getReportCountLengths();

        [DispId(0x30a)]
        IProtocol Protocol { [DispId(0x30a)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x30b)]
        ushort getProductId();

        [DispId(780)]
        IProtocol2 Protocol_2 { [DispId(780)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x401)]
        IErrorCode connect([MarshalAs(UnmanagedType.Interface), In] IUsbDevice usbDevice, [In] bool exclusiveLock);

        [DispId(0x402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }
}
