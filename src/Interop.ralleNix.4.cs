using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ralleNix
{
    /// <summary>
    /// Each method is implemented by the COM object, and InternalCall with ComImport tells the
    /// runtime to route calls there. The DispIds must match the type library for late-bound use.
    /// </summary>
    [Guid("2000D7D6-AF25-4A06-ACDE-2CCAC21149D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEncryptionCommand
    {
        [DispId(9477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeSetEncryptionType([In] byte symmetricKeyType, [In] byte asymmetricPaddingType, [In] byte asymmetricKeyType);

        /// <summary>
        /// The data goes in as a SAFEARRAY of bytes. The index byte picks which parameter block is
        /// set.
        /// </summary>
        [DispId(9478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeSetParameterBlock([In] byte encryptionCommandParameterBlockIndex, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(9479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeGenerateSymmetricKey();

        [DispId(9480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void initializeGetParameterBlock([In] byte encryptionCommandParameterBlockIndex, byte offset);
    }

    /// <summary>
    /// All members are read-only properties. Each getter repeats the property's DispId, and both
    /// must agree.
    /// </summary>
    [Guid("2000F49B-ABAE-4DBA-81D7-829E3E57C748")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEncryptionStatus
    {
        [DispId(8705)]
        byte symmetricKeyType
        {
            [DispId(8705)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8706)]
        byte asymmetricPaddingType
        {
            [DispId(8706)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8707)]
        byte asymmetricKeyType
        {
            [DispId(8707)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8708)]
        byte statusCodeRSAe
        {
            [DispId(8708)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8709)]
        byte statusCodeRSAn
        {
            [DispId(8709)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8710)]
        byte statusCodeRSAc
        {
            [DispId(8710)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8711)]
        byte lastResultCode
        {
            [DispId(8711)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8712)]
        bool rng
        {
            [DispId(8712)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8713)]
        bool sha1
        {
            [DispId(8713)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(8714)]
        bool aes
        {
            [DispId(8714)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember with DispId 0 makes value the default property. Late-bound callers that read
    /// the object without naming a member get this integer.
    /// </summary>
    [Guid("20001A79-3839-4E67-9855-075A7312AA0D")]
    [DefaultMember("value")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IErrorCode
    {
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

    /// <summary>
    /// These values are exposed as raw ushort. bcdDevice keeps whatever encoding the device
    /// reports.
    /// </summary>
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

    /// <summary>
    /// Text properties come back as BSTR and are marshalled to managed strings.
    /// </summary>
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

        [DispId(2821)]
        uint secureIcVersion
        {
            [DispId(2821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    [Guid("20001A3F-7165-45C1-BEF9-8196DAB7D039")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInkingState
    {
        /// <summary>
        /// The threshold object goes across as a COM interface pointer, not as a copied value.
        /// </summary>
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setInkThreshold([In][MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);

        [DispId(10242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        inkThreshold getInkThreshold();

        /// <summary>
        /// The parameter shares its name with the InkState type. Inside the declaration the name
        /// refers to the parameter.
        /// </summary>
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setState([In] InkState InkState);

        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();

        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState currentState();

        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState nextState([In]ushort pressure);
    }


    /// <summary>
    /// The redeclared IInkingState members keep their base DispIds and order so that the vtable
    /// slots line up. The two-argument nextState must stay last in the list.
    /// </summary>
    [Guid("200026D4-2949-411F-BD21-8D01E5DF518C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInkingState2 : IInkingState
    {
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void setInkThreshold([In][MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);

        [DispId(10242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new inkThreshold getInkThreshold();

        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void setState([In] InkState InkState);

        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void clear();

        [DispId(10245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new InkState currentState();

        [DispId(10246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new InkState nextState([In]ushort pressure);

        /// <summary>
        /// This overload has its own DispId, 10247, so late-bound callers reach it separately from
        /// the one-argument nextState at 10246.
        /// </summary>
        [DispId(10247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        InkState nextState([In]bool rdy, [In]ushort pressure);
    }

    /// <summary>
    /// The member order here fixes the vtable layout that IInterface2, 3 and 4 repeat.
    /// </summary>
    [Guid("200016D1-CBE2-4625-9F64-9685A2C09838")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disconnect();
        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isConnected();
        /// <summary>
        /// The array goes [In][Out] as a SAFEARRAY of bytes. The caller supplies an array of the
        /// wanted size, and its contents after the call come from the native side, so pass a fresh
        /// array rather than a shared one.
        /// </summary>
        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        /// <summary>
        /// The bytes are marshalled as a SAFEARRAY of VT_UI1. Passing an array of any other element
        /// type fails at the marshalling stage.
        /// </summary>
        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        /// <summary>
        /// The returned queue is marshalled as an interface pointer.
        /// </summary>
        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void queueNotifyAll();

        /// <summary>
        /// The return is a SAFEARRAY of VT_UI2, so the elements arrive as ushort and need casting
        /// from the untyped Array.
        /// </summary>
        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array getReportCountLengths();
    }

    /// <summary>
    /// This interface redeclares all of IInterface in order so that getProductId lands in the slot
    /// after getReportCountLengths. DispId 779 must stay as the type library defines it.
    /// </summary>
    [Guid("2000D611-504A-4908-B3F4-F740A0348CEA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface2 : IInterface
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void disconnect();

        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool isConnected();

        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueNotifyAll();

        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new Array getReportCountLengths();

        [DispId(779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ushort getProductId();
    }

    /// <summary>
    /// Each derived interface redeclares every base member with "new", in the same order, before
    /// its own additions. ComImport interfaces do not inherit vtable slots from their base, so this
    /// list is what sets the slot order. Dropping or reordering a redeclared member shifts every
    /// later slot and calls the wrong native method.
    /// </summary>
    [Guid("20006055-7BEB-4179-A160-303B81FFA7A5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface3 : IInterface2
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void disconnect();

        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool isConnected();

        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueNotifyAll();

        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new Array getReportCountLengths();

        [DispId(779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new ushort getProductId();

        /// <summary>
        /// This member is new in IInterface3. It takes a single bool applied across the queues, as
        /// the name suggests.
        /// </summary>
        [DispId(781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void queueSetPredicateAll([In]bool predicate);
    }

    /// <summary>
    /// This interface redeclares every IInterface3 member in the same order and adds none. Its GUID
    /// alone tells it apart, so the GUID and member order must both match the native definition.
    /// </summary>
    [Guid("200016AC-AF72-452E-9B8A-CCE043C68249")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterface4 : IInterface3
    {
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void disconnect();

        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool isConnected();

        [DispId(771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool supportsWrite();

        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array data);

        [DispId(775)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IInterfaceQueue interfaceQueue();

        [DispId(776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueNotifyAll();

        [DispId(777)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new Array getReportCountLengths();

        [DispId(779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new ushort getProductId();

        [DispId(781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void queueSetPredicateAll([In]bool predicate);
    }

    /// <summary>
    /// This interface is dispatch-only, so the source calls onReport through IDispatch::Invoke by
    /// DispId. The DispId, not the vtable position, must match.
    /// </summary>
    [Guid("2000A1EE-8F0B-4027-B84E-A8172950CF0C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInterfaceEvents
    {
        [DispId(1537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onReport([In][MarshalAs(UnmanagedType.Interface)] IReport report);
    }

    /// <summary>
    /// This delegate must keep the same parameter list and marshalling as IInterfaceEvents.onReport
    /// so it can be bound to that event. ComVisible(false) keeps it out of anything exported to
    /// COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IInterfaceEvents_onReportEventHandler([In][MarshalAs(UnmanagedType.Interface)] IReport report);
}
