/*
 * Declares a third dual COM USB interface that repeats the second interface's calls and dispatch
 * ids. It then adds queueSetPredicateAll, interfaceQueue_2 and Protocol_3 before connect and
 * connect2. Reordering or inserting members here would shift later vtable slots, and calls would
 * then reach the wrong native method.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("200024FB-F324-47CF-8909-4CB7129D88EB")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [ComImport]
    public interface IUsbInterface3 : IInterface3
    {
        /// <summary>
        /// Here 770 is 0x302 and 780 is 0x30C, so the ids run unbroken from 0x301 to 0x30F, with
        /// connect and connect2 at 0x401 and 0x402.
        /// </summary>
        [DispId(0x301)]
        void disconnect();

        [DispId(770)]
        bool isConnected();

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

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)]
        [DispId(0x309)]
        Array getReportCountLengths();

        [DispId(0x30a)]
        IProtocol Protocol { [DispId(0x30a)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x30b)]
        ushort getProductId();

        [DispId(780)]
        IProtocol2 Protocol_2 { [DispId(780)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The predicate is a plain bool, which COM interop marshals as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x30d)]
        void queueSetPredicateAll([In] bool predicate);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x30e)]
        IInterfaceQueue2 interfaceQueue_2();

        [DispId(0x30f)]
        IProtocol3 Protocol_3 { [DispId(0x30f)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x401)]
        IErrorCode connect([MarshalAs(UnmanagedType.Interface), In] IUsbDevice usbDevice, [In] bool exclusiveLock);

        /// <summary>
        /// Both file names are passed as BSTRs. PreserveSig is not set, so a failing HRESULT from
        /// either connect call is thrown as an exception, separately from the returned IErrorCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x402)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }
}
