/*
 * Declares a COM-imported class that lets managed code drive a USB interface object on the COM
 * side: new UsbInterfaceClass() activates the COM class named by the GUID, and every member is an
 * extern runtime call forwarded to that object, so the class keeps no managed fields or state.
 * Connection goes through connect or connect2, with isConnected and disconnect alongside; bytes
 * move through get, set and write, and queue and protocol objects come back as further COM
 * wrappers. Most operations appear as public virtual members and again in explicit blocks for
 * IUsbInterface3, IUsbInterface2 and IUsbInterface, all reaching the same object.
 */
namespace ralleNix
{
    /// <summary>
    /// The GUID picks the COM class that construction activates, so changing it points new at
    /// whatever class is registered under the new id. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach members only through the listed interfaces;
    /// FCanCreate marks the class as creatable, and the ComSourceInterfaces string names the event
    /// source interface, with names separated by null characters and an extra null at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2000BC66-5735-45C7-9521-93FAAFE8C3BB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ralleNix.IInterfaceEvents\0\0")]
    public class UsbInterfaceClass :
        IUsbInterface4,
        UsbInterface,
        IInterfaceEvents_Event,
        IUsbInterface3,
        IUsbInterface2,
        IUsbInterface
    {

        /// <summary>
        /// A DispIdAttribute id is how late-bound IDispatch callers find a member, so ids must stay
        /// unique and unchanged or such callers reach the wrong member even though early-bound code
        /// still compiles. Like every extern member here, disconnect has no managed body and is not
        /// marked PreserveSig, so a failing HRESULT from the COM object is raised as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(769)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void disconnect();

        /// <summary>
        /// The result is whatever bool the COM object returns; because the explicit blocks below
        /// forward to this same object, asking through any interface reference asks the same
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(770)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool isConnected();

        /// <summary>
        /// The caller allocates and sizes the array, which should be a byte[] since it is marshaled
        /// as a SAFEARRAY of VT_UI1. Being both In and Out, its contents go to the COM object and
        /// the values left there are copied back into the same array, which is how get hands data
        /// back without a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(771)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::System.Array data);

        /// <summary>
        /// Only In is set, so the bytes are copied to the COM object and nothing it changes is
        /// copied back; the caller's array is left as it was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(772)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        /// <summary>
        /// Nothing in this class consults this bool before write runs; a caller that wants the
        /// check has to make it itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(773)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool supportsWrite();

        /// <summary>
        /// Marshaled like set, as an In-only byte SAFEARRAY, so data flows only toward the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(774)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void write([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed
        /// IInterfaceQueue; interfaceQueue_2 is a separate call that returns IInterfaceQueue2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(775)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern IInterfaceQueue interfaceQueue();

        /// <summary>
        /// Takes and returns nothing, so a caller learns of failure only through an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(776)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void queueNotifyAll();

        /// <summary>
        /// The return is a SAFEARRAY of VT_UI2, so each element is a ushort from 0 to 65535. The
        /// marshaler keeps the SAFEARRAY's rank and bounds, so read it with GetValue or check that
        /// GetLowerBound(0) is 0 before casting to ushort[]; for example, a one-dimensional array
        /// whose lower bound is 1 cannot be cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(777)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::System.Array getReportCountLengths();

        /// <summary>
        /// The id arrives as a 16-bit unsigned value, 0 to 65535; the explicit IUsbInterface3 and
        /// IUsbInterface2 blocks forward to the same object, while the IUsbInterface block has no
        /// getProductId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(779)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern ushort getProductId();

        /// <summary>
        /// Read-only: only a getter is declared, so assigning the property does not compile. The
        /// property and its getter carry the same DispIdAttribute id, and the two should stay
        /// equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(780)]
        public virtual extern IProtocol2 Protocol_2
        {
            // The getter wraps the returned pointer as IProtocol2. The class has no public
            // Protocol property: the IProtocol-typed Protocol is implemented only explicitly, so
            // reading it needs a reference typed as IUsbInterface, IUsbInterface2 or
            // IUsbInterface3.
            [global::System.Runtime.InteropServices.DispIdAttribute(780)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The bool is an In argument with no MarshalAs, so in COM interop it crosses as a
        /// VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(781)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void queueSetPredicateAll([global::System.Runtime.InteropServices.InAttribute()] bool predicate);

        /// <summary>
        /// Returns a separate IInterfaceQueue2 wrapper; among the explicit blocks below only the
        /// IUsbInterface3 block carries a counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(782)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern IInterfaceQueue2 interfaceQueue_2();

        /// <summary>
        /// Get-only like Protocol_2; the IUsbInterface3 block is the only explicit block that also
        /// implements it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(783)]
        public virtual extern IProtocol3 Protocol_3
        {
            // Wraps the returned interface pointer as IProtocol3; a null pointer from the COM side
            // comes back as null.
            [global::System.Runtime.InteropServices.DispIdAttribute(783)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// No explicit block below implements Protocol_4, so none of the IUsbInterface3,
        /// IUsbInterface2 or IUsbInterface members reach it; it is read through the class itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(784)]
        public virtual extern IProtocol4 Protocol_4
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(784)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// usbDevice is passed as a COM interface pointer, so a managed IUsbDevice that is not
        /// itself a COM object is wrapped for the call, and exclusiveLock crosses as a
        /// VARIANT_BOOL. The outcome comes back as an IErrorCode object, while a failing HRESULT
        /// still raises an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1025)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern IErrorCode connect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] IUsbDevice usbDevice, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        /// <summary>
        /// Takes two strings instead of a device object; each is copied into a BSTR for the call,
        /// and a null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern IErrorCode connect2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bulkFileName, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        /// <summary>
        /// Explicit implementations: a reference typed IUsbInterface3 routes calls here, and they
        /// reach the same COM object through its IUsbInterface3 interface. These members are not
        /// public on the class and carry no DispIdAttribute of their own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.disconnect();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface3.isConnected();

        /// <summary>
        /// Keeps the public get's In/Out contract, so the caller's byte array receives whatever the
        /// COM side writes into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.set([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface3.supportsWrite();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.write([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IInterfaceQueue IUsbInterface3.interfaceQueue();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.queueNotifyAll();

        /// <summary>
        /// Keeps the public member's VT_UI2 return, with the same rank and bounds rules for the
        /// ushort elements.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern global::System.Array IUsbInterface3.getReportCountLengths();

        /// <summary>
        /// This block implements IProtocol-typed Protocol alongside Protocol_2 and Protocol_3.
        /// </summary>
        extern IProtocol IUsbInterface3.Protocol
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern ushort IUsbInterface3.getProductId();

        extern IProtocol2 IUsbInterface3.Protocol_2
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// queueSetPredicateAll and interfaceQueue_2 have explicit counterparts only in this block,
        /// not in the IUsbInterface2 or IUsbInterface blocks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface3.queueSetPredicateAll([global::System.Runtime.InteropServices.InAttribute()] bool predicate);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IInterfaceQueue2 IUsbInterface3.interfaceQueue_2();

        /// <summary>
        /// Protocol_3 is the last protocol property this block implements; it has no Protocol_4.
        /// </summary>
        extern IProtocol3 IUsbInterface3.Protocol_3
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Both connect forms take the same arguments as the public ones, so code holding only an
        /// IUsbInterface3 reference can still connect.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface3.connect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] IUsbDevice usbDevice, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface3.connect2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bulkFileName, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        /// <summary>
        /// A reference typed IUsbInterface2 routes calls here; this block matches the
        /// IUsbInterface3 block minus queueSetPredicateAll, interfaceQueue_2 and Protocol_3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface2.disconnect();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface2.isConnected();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface2.get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface2.set([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface2.supportsWrite();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface2.write([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IInterfaceQueue IUsbInterface2.interfaceQueue();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface2.queueNotifyAll();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern global::System.Array IUsbInterface2.getReportCountLengths();

        extern IProtocol IUsbInterface2.Protocol
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern ushort IUsbInterface2.getProductId();

        /// <summary>
        /// Protocol_2 is the only protocol property this block adds beyond Protocol.
        /// </summary>
        extern IProtocol2 IUsbInterface2.Protocol_2
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Through IUsbInterface2 both connect forms stay available, with the same marshaling as
        /// the public versions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface2.connect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] IUsbDevice usbDevice, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface2.connect2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bulkFileName, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        /// <summary>
        /// A reference typed IUsbInterface routes calls here; this is the smallest block, with
        /// neither getProductId nor Protocol_2 nor any of the later queue or protocol members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface.disconnect();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface.isConnected();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface.get([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface.set([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern bool IUsbInterface.supportsWrite();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface.write([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI1)] [global::System.Runtime.InteropServices.InAttribute()] global::System.Array data);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IInterfaceQueue IUsbInterface.interfaceQueue();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IUsbInterface.queueNotifyAll();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_UI2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern global::System.Array IUsbInterface.getReportCountLengths();

        /// <summary>
        /// Protocol is the only protocol property this block implements.
        /// </summary>
        extern IProtocol IUsbInterface.Protocol
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Even the smallest block keeps connect and connect2, so any of the three interface
        /// references can open and close the connection.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface.connect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] IUsbDevice usbDevice, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern IErrorCode IUsbInterface.connect2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bulkFileName, [global::System.Runtime.InteropServices.InAttribute()] bool exclusiveLock);

        /// <summary>
        /// Declared extern, so the runtime supplies the add and remove accessors, which hook
        /// handlers to the COM object's IInterfaceEvents event source named in ComSourceInterfaces;
        /// handlers must match IInterfaceEvents_onReportEventHandler.
        /// </summary>
        public virtual extern event IInterfaceEvents_onReportEventHandler onReport;
    }
}
