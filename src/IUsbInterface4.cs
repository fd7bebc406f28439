/*
 * Declares the USB form of a dual COM interface, whose members are called by the DispIds given.
 * connect takes an IUsbDevice and connect2 takes two file names; each also takes an exclusive-lock
 * flag and returns an IErrorCode. Byte data crosses as SAFEARRAYs of VT_UI1.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)), Guid("2000249E-4DC7-40EA-BE44-A963011493EC")]
    [ComImport]
    public interface IUsbInterface4 : IInterface4
    {
        [DispId(0x301)]
        void disconnect();

        /// <summary>
        /// 770 is 0x302, so the DispIds run on from 0x301 to 0x310, skipping only 0x30a.
        /// </summary>
        [DispId(770)]
        bool isConnected();

        /// <summary>
        /// The array is marshaled both in and out, so what the server writes into it comes back in
        /// the caller's array; set and write pass theirs in only.
        /// </summary>
        [DispId(0x303)]
        void get([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In, Out] Array data);

        [DispId(0x304)]
        void set([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array data);

        [DispId(0x305)]
        bool supportsWrite();

        [DispId(0x306)]
        void write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array data);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x307)]
        IInterfaceQueue interfaceQueue();

        [DispId(0x308)]
        void queueNotifyAll();

        /// <summary>
        /// Unlike the byte arrays, this result holds 16-bit unsigned values (VT_UI2).
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)]
        [DispId(0x309)]
        Array getReportCountLengths();

        [DispId(0x30b)]
        ushort getProductId();

        /// <summary>
        /// 780 is 0x30c; the getter repeats the property's DispId, and with no setter declared the
        /// property is read-only.
        /// </summary>
        [DispId(780)]
        IProtocol2 Protocol_2 { [DispId(780)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x30d)]
        void queueSetPredicateAll([In] bool predicate);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x30e)]
        IInterfaceQueue2 interfaceQueue_2();

        [DispId(0x30f)]
        IProtocol3 Protocol_3 { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x30f)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x310)]
        IProtocol4 Protocol_4 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x310)] get; }

        [DispId(0x401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode connect([MarshalAs(UnmanagedType.Interface), In] IUsbDevice usbDevice, [In] bool exclusiveLock);

        /// <summary>
        /// Both file names cross as BSTRs; this DispId block starts at 0x401, apart from the 0x30x
        /// members.
        /// </summary>
        [DispId(0x402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }
}
