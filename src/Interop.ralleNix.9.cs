namespace ralleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface for a USB tablet connection. DispIds must match the native type library
    /// exactly; reordering members or changing an id breaks late-bound callers and vtable dispatch.
    /// </summary>
    [Guid("2000D919-BE93-453F-B0F2-DEB98AA09B7C")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [ComImport]
    public interface IUsbInterface2 : IInterface2
    {
        [DispId(0x301)]
        void disconnect();

        [DispId(770)]
        bool isConnected();

        /// <summary>
        /// The caller supplies the byte array and its contents are filled in place ([In, Out]), so
        /// size it for the expected report before calling.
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
        /// Returns unsigned 16-bit values, one per report; read them as ushort, not as bytes.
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

        /// <summary>
        /// Reports failure through the returned error code object rather than only by exception;
        /// check it before using the connection. exclusiveLock asks for sole access to the device.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x401)]
        IErrorCode connect([MarshalAs(UnmanagedType.Interface), In] IUsbDevice usbDevice, [In] bool exclusiveLock);

        /// <summary>
        /// Connects by device path names instead of an IUsbDevice; the same exclusiveLock rule
        /// applies.
        /// </summary>
        [DispId(0x402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }

    /// <summary>
    /// Extends the IUsbInterface2 members with queue predicates, a second queue interface and
    /// Protocol_3; shared members keep the same DispIds.
    /// </summary>
    [Guid("200024FB-F324-47CF-8909-4CB7129D88EB")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    [ComImport]
    public interface IUsbInterface3 : IInterface3
    {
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
        /// Applies the predicate to every queue at once, unlike per-queue settings.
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

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x402)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }

    /// <summary>
    /// Unlike IUsbInterface2 and IUsbInterface3 this interface has no Protocol property at 0x30a;
    /// callers use Protocol_2 or a later one. Protocol_4 is added at 0x310.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)), Guid("2000249E-4DC7-40EA-BE44-A963011493EC")]
    [ComImport]
    public interface IUsbInterface4 : IInterface4
    {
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

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x307)]
        IInterfaceQueue interfaceQueue();

        [DispId(0x308)]
        void queueNotifyAll();

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI2)]
        [DispId(0x309)]
        Array getReportCountLengths();

        [DispId(0x30b)]
        ushort getProductId();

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

        [DispId(0x402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IErrorCode connect2([MarshalAs(UnmanagedType.BStr), In] string fileName, [MarshalAs(UnmanagedType.BStr), In] string bulkFileName, [In] bool exclusiveLock);
    }

    public enum ImageDataBlock_ : int
    {
        /// <summary>
        /// Largest image data block per transfer over HID, 253 bytes; the serial limit below is
        /// 2557 bytes. Pick the limit that matches the connection, since a HID transfer cannot
        /// carry a serial-sized block.
        /// </summary>
        ImageDataBlock_maxLengthHID = 0xfd,
        ImageDataBlock_maxLengthSerial = 0x9fd
    }

    public enum InkState : int
    {
        InkState_Down = 2,
        /// <summary>
        /// InkState values combine InkState_ flags: First 14 = isFirst 8 | isInk 4 | isOn 2; Inking
        /// 6 = isInk 4 | isOn 2; Last 17 = isLast 16 | isOff 1. Test a state with a bitwise AND
        /// against InkState_ flags rather than by equality, so First and Inking both count as
        /// inking.
        /// </summary>
        InkState_First = 14,
        InkState_Inking = 6,
        InkState_Last = 0x11,
        InkState_Up = 1
    }

    /// <summary>
    /// Single-bit flags that make up InkState values; keep each a distinct power of two so the
    /// combined states stay decodable.
    /// </summary>
    public enum InkState_ : int
    {
        InkState_isFirst = 8,
        InkState_isInk = 4,
        InkState_isLast = 0x10,
        InkState_isOff = 1,
        InkState_isOn = 2
    }

    /// <summary>
    /// Creatable COM class that tracks pen inking state from pressure samples. The explicit
    /// IInkingState members duplicate the public ones so that the older interface resolves through
    /// the same native object.
    /// </summary>
    [Guid("2000A253-30B8-4B7D-87CF-623FBF39B0FE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InkingStateClass : IInkingState2, InkingState, IInkingState
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2801)]
        public virtual extern void setInkThreshold([MarshalAs(UnmanagedType.Interface), In] inkThreshold inkThreshold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2802)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern inkThreshold getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2803)]
        public virtual extern void setState([In] InkState InkState);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2804)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2805)]
        public virtual extern InkState currentState();
        /// <summary>
        /// Advances the state from a pressure sample alone and returns the new state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2806)]
        public virtual extern InkState nextState([In] ushort pressure);
        /// <summary>
        /// Overload that also takes the rdy flag, exposed only through the newer interface; the
        /// explicit IInkingState block has no matching member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2807)]
        public virtual extern InkState nextState([In] bool rdy, [In] ushort pressure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.setInkThreshold([MarshalAs(UnmanagedType.Interface), In] inkThreshold inkThreshold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern inkThreshold IInkingState.getInkThreshold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.setState([In] InkState InkState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInkingState.clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern InkState IInkingState.currentState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern InkState IInkingState.nextState([In] ushort pressure);
    }

    /// <summary>
    /// Converts between script arrays, SAFEARRAY byte arrays and encryption handler objects so
    /// script code can pass data into the native component.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("2000D408-6AFE-4CBA-BDB1-DA087DA66B05"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class JScriptClass : IJScript2, JScript, IJScript
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1901)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object toArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array value);
        /// <summary>
        /// Takes a script object through IDispatch and returns a SAFEARRAY of bytes, the inverse of
        /// toArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1902)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public virtual extern Array toVBArray([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabletEncryptionHandler toTabletEncryptionHandler([MarshalAs(UnmanagedType.IDispatch), In] object value);
        /// <summary>
        /// Returns the second handler interface; IJScript has no explicit counterpart, so it is
        /// reachable only through the public member.
        /// </summary>
        [DispId(0x1904), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITabletEncryptionHandler2 toTabletEncryptionHandler2([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IJScript.toArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1), In] Array value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        extern Array IJScript.toVBArray([MarshalAs(UnmanagedType.IDispatch), In] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ITabletEncryptionHandler IJScript.toTabletEncryptionHandler([MarshalAs(UnmanagedType.IDispatch), In] object value);
    }

    /// <summary>
    /// Direction bits 0x100 and 0x200 do not overlap, so a get and a set can be told apart when
    /// either is combined with a lower-order value.
    /// </summary>
    public enum OpDirection : int
    {
        OpDirection_Get = 0x100,
        OpDirection_Set = 0x200
    }
}
