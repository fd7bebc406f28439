/*
 * Declares a managed proxy for a COM tablet object. Constructing a TabletClass makes the runtime
 * create the COM class registered under the Guid below, and every method, property and event here
 * is extern, so each call is marshaled to that object and its result marshaled back. The MarshalAs
 * attributes decide how arguments cross: strings as BSTRs, byte and ushort buffers as SAFEARRAYs
 * surfaced as System.Array, and object arguments as COM interface pointers. The same operations
 * are declared once publicly and again as explicit implementations of ITablet3, ITablet2 and
 * ITablet, so each interface a caller casts to has its own declaration. Events arrive from the
 * object's source interfaces. No member uses PreserveSig, so a failing HRESULT from the object is
 * thrown as an exception instead of being returned.
 */
using System;
using System.Runtime.InteropServices;

namespace ralleNix
{
    #region COM Objects 

    /// <summary>
    /// ComImport with this Guid turns new TabletClass() into creation of the COM class with that
    /// CLSID instead of a managed construction, and it throws if that class is not registered.
    /// ClassInterfaceType.None generates no class interface, and FCanCreate marks the coclass as
    /// creatable. The ComSourceInterfaces string is a NUL-separated list of event interface names
    /// ended by a double NUL. Its first entry, ITabletEvents2, is the default source that the
    /// public events at the end of the class bind to.
    /// </summary>
    [ComImport]
    [Guid("20002178-1165-4D38-A7F5-B169DE2045C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("ralleNix.ITabletEvents2\0ralleNix.ITabletEvents\0\0")]
    public class TabletClass : ITablet4, Tablet, ITabletEvents2_Event, ITablet3, ITablet2, ITablet
    {
        /// <summary>
        /// Connects through a USB device object the caller already holds, passed as an interface
        /// pointer, with exclusiveLock handed straight through. The outcome comes back as an
        /// IErrorCode interface pointer for the caller to inspect. A failing HRESULT from the call
        /// itself is thrown instead.
        /// </summary>
        [DispId(6658)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IErrorCode usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        /// <summary>
        /// Connects by name instead of by device object. Both names are marshaled as BSTRs for the
        /// duration of the call, and a null managed string crosses as a null BSTR.
        /// </summary>
        [DispId(6659)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IErrorCode usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        /// <summary>
        /// Serial connect without a baud rate. A second overload with a uint BaudRate appears
        /// further down under its own DispId, and C# chooses between them by argument list, so
        /// serialConnect(name, true) binds to this one.
        /// </summary>
        [DispId(6660)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IErrorCode serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);
        [DispId(6662)]
        public virtual extern bool isEmpty();
        [DispId(6663)]
        public virtual extern bool isConnected();
        [DispId(6664)]
        public virtual extern void disconnect();
        [DispId(6665)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInterfaceQueue interfaceQueue();
        [DispId(6666)]
        public virtual extern void queueNotifyAll();
        [DispId(6667)]
        public virtual extern bool supportsWrite();
        /// <summary>
        /// Returns a SAFEARRAY of unsigned 16-bit values typed only as System.Array, so callers
        /// cast it or read its elements as ushort. Its length and bounds come from the COM object.
        /// </summary>
        [DispId(6668)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        public virtual extern System.Array getReportCountLengths();
        /// <summary>
        /// The report id is a single byte, so callers can ask about ids 0 through 255. The answer
        /// is computed entirely by the COM object.
        /// </summary>
        [DispId(6669)]
        public virtual extern bool isSupported([In] byte ReportId);
        [DispId(6670)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStatus getStatus();
        [DispId(6671)]
        public virtual extern void reset();
        [DispId(6672)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInformation getInformation();
        [DispId(6673)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICapability getCapability();
        /// <summary>
        /// The identifier crosses as a 32-bit unsigned value. getUid2 further down returns one as a
        /// string instead, and both forms stay callable.
        /// </summary>
        [DispId(6674)]
        public virtual extern uint getUid();
        [DispId(6675)]
        public virtual extern void setUid([In] uint uid);
        /// <summary>
        /// Key material crosses as a SAFEARRAY of unsigned bytes surfaced as System.Array.
        /// getDevicePublicKey, getDHprime and getDHbase return the same shape, and setDHprime and
        /// setDHbase take an array back in that form.
        /// </summary>
        [DispId(6676)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public virtual extern System.Array getHostPublicKey();
        [DispId(6677)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public virtual extern System.Array getDevicePublicKey();
        /// <summary>
        /// Takes a 32-bit unsigned session id, while endCapture takes nothing. Pairing a start with
        /// its end is therefore up to the caller and the COM object, since this class keeps no
        /// state between calls.
        /// </summary>
        [DispId(6678)]
        public virtual extern void startCapture([In] uint sessionId);
        [DispId(6679)]
        public virtual extern void endCapture();
        [DispId(6680)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public virtual extern System.Array getDHprime();
        /// <summary>
        /// The managed array is marshaled into a SAFEARRAY declared as VT_UI1 for the call, so
        /// callers pass byte elements here, as for setDHbase.
        /// </summary>
        [DispId(6681)]
        public virtual extern void setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhPrime);
        [DispId(6682)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public virtual extern System.Array getDHbase();
        [DispId(6683)]
        public virtual extern void setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhBase);
        /// <summary>
        /// Takes no area. setClearScreenArea further down takes a Rectangle for the same operation
        /// on part of the screen.
        /// </summary>
        [DispId(6684)]
        public virtual extern void setClearScreen();
        [DispId(6685)]
        public virtual extern byte getInkingMode();
        [DispId(6686)]
        public virtual extern void setInkingMode([In] byte inkingMode);
        /// <summary>
        /// inkThreshold resolves to a type of this namespace and crosses as a COM interface
        /// pointer, not as a copied value. setInkThreshold hands one back the same way.
        /// </summary>
        [DispId(6687)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern inkThreshold getInkThreshold();
        [DispId(6688)]
        public virtual extern void setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        /// <summary>
        /// Sends image bytes with a one-byte encoding mode. writeImage and endImageData are
        /// separate calls, and this class does not order them, so callers issue them in the order
        /// the COM object expects.
        /// </summary>
        [DispId(6689)]
        public virtual extern void writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        [DispId(6690)]
        public virtual extern void endImageData();
        /// <summary>
        /// The thickness and colour setting is exchanged as an interface pointer. A 24-suffixed
        /// pair further down uses the HandwritingThicknessColor24 type instead, and both pairs
        /// remain declared.
        /// </summary>
        [DispId(6691)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern handwritingThicknessColor getHandwritingThicknessColor();
        [DispId(6692)]
        public virtual extern void setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        /// <summary>
        /// The colour crosses as a 16-bit unsigned value. getBackgroundColor24 and
        /// setBackgroundColor24 further down carry it as a uint, so callers use the pair that
        /// matches the width of the value they hold.
        /// </summary>
        [DispId(6693)]
        public virtual extern ushort getBackgroundColor();
        [DispId(6694)]
        public virtual extern void setBackgroundColor([In] ushort backgroundColor);
        /// <summary>
        /// Rectangle resolves to a type of this namespace, because only System and
        /// System.Runtime.InteropServices are imported. It crosses as a COM interface pointer
        /// rather than as a value struct. setHandwritingDisplayArea, setClearScreenArea and
        /// writeImageArea take it the same way.
        /// </summary>
        [DispId(6695)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rectangle getHandwritingDisplayArea();
        [DispId(6696)]
        public virtual extern void setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        [DispId(6697)]
        public virtual extern ushort getBacklightBrightness();
        [DispId(6698)]
        public virtual extern void setBacklightBrightness([In] ushort backlightBrightness);
        /// <summary>
        /// The option mode is one byte, so values range from 0 to 255. The effect of each value is
        /// decided by the COM object.
        /// </summary>
        [DispId(6699)]
        public virtual extern byte getPenDataOptionMode();
        [DispId(6700)]
        public virtual extern void setPenDataOptionMode([In] byte penDataOptionMode);
        [DispId(6702)]
        public virtual extern ushort getProductId();
        /// <summary>
        /// A read-only property whose getter repeats the property's DispId. Protocol_3 and
        /// Protocol_4 below follow the same pattern. The plain Protocol property has no public
        /// declaration and is reached only by casting to ITablet, ITablet2 or ITablet3.
        /// </summary>
        [DispId(6703)]
        public virtual extern IProtocol2 Protocol_2
        {
            [DispId(6703)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a second capability interface next to getCapability. Each has its own DispId,
        /// and both stay callable on the same object.
        /// </summary>
        [DispId(6704)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICapability2 getCapability_2();
        /// <summary>
        /// Returns the identifier as a BSTR. The marshaler copies it into a managed string and
        /// frees the native one, so callers own nothing to release.
        /// </summary>
        [DispId(6705)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUid2();
        /// <summary>
        /// Area variant of setClearScreen. The Rectangle is passed as an interface pointer, as
        /// elsewhere in this class.
        /// </summary>
        [DispId(6706)]
        public virtual extern void setClearScreenArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle area);
        /// <summary>
        /// Combines writeImage's encoding byte and image bytes with a target Rectangle. The image
        /// array is marshaled as a VT_UI1 SAFEARRAY exactly as in writeImage.
        /// </summary>
        [DispId(6707)]
        public virtual extern void writeImageArea([In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        [DispId(6708)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HandwritingThicknessColor24 getHandwritingThicknessColor24();
        [DispId(6709)]
        public virtual extern void setHandwritingThicknessColor24([In, MarshalAs(UnmanagedType.Interface)] HandwritingThicknessColor24 handwritingThicknessColor);
        /// <summary>
        /// The 32-bit form of the background colour. It is read and written through its own
        /// DispIds, separate from the ushort pair.
        /// </summary>
        [DispId(6710)]
        public virtual extern uint getBackgroundColor24();
        [DispId(6711)]
        public virtual extern void setBackgroundColor24([In] uint backgroundColor);
        /// <summary>
        /// Contrast crosses as a 16-bit unsigned value in both directions. The getter and setter
        /// have separate DispIds that are not adjacent.
        /// </summary>
        [DispId(6712)]
        public virtual extern ushort getScreenContrast();
        [DispId(6714)]
        public virtual extern void setScreenContrast([In] ushort screenContrast);
        /// <summary>
        /// Pulls the current encryption status on request. The onEncryptionStatus event at the end
        /// of the class delivers status the object raises on its own.
        /// </summary>
        [DispId(6715)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEncryptionStatus getEncryptionStatus();
        [DispId(6716)]
        public virtual extern IProtocol3 Protocol_3
        {
            [DispId(6716)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Overload of serialConnect that adds a uint BaudRate between the name and useCrc. A call
        /// such as serialConnect(name, 9600, true) selects this entry, because the constant 9600
        /// converts implicitly to uint. The result is an IErrorCode pointer as with the other
        /// connect methods.
        /// </summary>
        [DispId(6717)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IErrorCode serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] uint BaudRate, [In] bool useCrc);
        [DispId(6718)]
        public virtual extern IProtocol4 Protocol_4
        {
            [DispId(6718)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns HID details as a COM interface pointer. Like the mode and report-rate members
        /// that follow, it is declared only publicly, with no explicit interface copy in this
        /// class.
        /// </summary>
        [DispId(6719)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHidInformation getHidInformation();
        [DispId(6720)]
        public virtual extern byte getDefaultMode();
        [DispId(6721)]
        public virtual extern void setDefaultMode([In] byte defaultMode);
        /// <summary>
        /// The report rate is one byte, so values run from 0 to 255. setReportRate passes the byte
        /// through unchanged.
        /// </summary>
        [DispId(6722)]
        public virtual extern byte getReportRate();
        [DispId(6723)]
        public virtual extern void setReportRate([In] byte reportRate);
        /// <summary>
        /// Same shape as getReportCountLengths: a VT_UI2 SAFEARRAY surfaced as System.Array, whose
        /// elements callers read as ushort.
        /// </summary>
        [DispId(6724)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        public virtual extern System.Array getReportSizeCollection();
        /// <summary>
        /// From here the operations are declared again as explicit ITablet3 implementations,
        /// without DispId attributes of their own. encryptionHandler, with its getter and setter,
        /// appears only in these explicit blocks, so callers reach it through a cast to ITablet3,
        /// ITablet2 or ITablet.
        /// </summary>
        extern ITabletEncryptionHandler ITablet3.encryptionHandler { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IErrorCode ITablet3.usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        extern IErrorCode ITablet3.usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        extern IErrorCode ITablet3.serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);
        /// <summary>
        /// The plain Protocol property exists only as explicit implementations, here and in the
        /// ITablet2 and ITablet blocks. The public surface offers only the numbered Protocol_2,
        /// Protocol_3 and Protocol_4.
        /// </summary>
        extern IProtocol ITablet3.Protocol { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool ITablet3.isEmpty();
        extern bool ITablet3.isConnected();
        extern void ITablet3.disconnect();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInterfaceQueue ITablet3.interfaceQueue();
        extern void ITablet3.queueNotifyAll();
        extern bool ITablet3.supportsWrite();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        extern System.Array ITablet3.getReportCountLengths();
        extern bool ITablet3.isSupported([In] byte ReportId);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStatus ITablet3.getStatus();
        extern void ITablet3.reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInformation ITablet3.getInformation();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICapability ITablet3.getCapability();
        extern uint ITablet3.getUid();
        extern void ITablet3.setUid([In] uint uid);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet3.getHostPublicKey();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet3.getDevicePublicKey();
        extern void ITablet3.startCapture([In] uint sessionId);
        extern void ITablet3.endCapture();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet3.getDHprime();
        extern void ITablet3.setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet3.getDHbase();
        extern void ITablet3.setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhBase);
        extern void ITablet3.setClearScreen();
        extern byte ITablet3.getInkingMode();
        extern void ITablet3.setInkingMode([In] byte inkingMode);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern inkThreshold ITablet3.getInkThreshold();
        extern void ITablet3.setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        extern void ITablet3.writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        extern void ITablet3.endImageData();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern handwritingThicknessColor ITablet3.getHandwritingThicknessColor();
        extern void ITablet3.setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        extern ushort ITablet3.getBackgroundColor();
        extern void ITablet3.setBackgroundColor([In] ushort backgroundColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Rectangle ITablet3.getHandwritingDisplayArea();
        extern void ITablet3.setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        extern ushort ITablet3.getBacklightBrightness();
        extern void ITablet3.setBacklightBrightness([In] ushort backlightBrightness);
        extern byte ITablet3.getPenDataOptionMode();
        extern void ITablet3.setPenDataOptionMode([In] byte penDataOptionMode);
        /// <summary>
        /// encryptionHandler2 is declared only for ITablet3 and ITablet2, both explicitly. A
        /// TabletClass reference therefore has to be cast before this handler can be read or set.
        /// </summary>
        extern ITabletEncryptionHandler2 ITablet3.encryptionHandler2 { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern ushort ITablet3.getProductId();
        extern IProtocol2 ITablet3.Protocol_2 { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICapability2 ITablet3.getCapability_2();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ITablet3.getUid2();
        extern void ITablet3.setClearScreenArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle area);
        extern void ITablet3.writeImageArea([In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HandwritingThicknessColor24 ITablet3.getHandwritingThicknessColor24();
        extern void ITablet3.setHandwritingThicknessColor24([In, MarshalAs(UnmanagedType.Interface)] HandwritingThicknessColor24 handwritingThicknessColor);
        extern uint ITablet3.getBackgroundColor24();
        extern void ITablet3.setBackgroundColor24([In] uint backgroundColor);
        extern ushort ITablet3.getScreenContrast();
        extern void ITablet3.setScreenContrast([In] ushort screenContrast);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEncryptionStatus ITablet3.getEncryptionStatus();
        /// <summary>
        /// The ITablet3 block ends with Protocol_3. It declares no baud-rate serialConnect,
        /// Protocol_4, getHidInformation, default-mode, report-rate or report-size members, so
        /// those are reached through the public declarations.
        /// </summary>
        extern IProtocol3 ITablet3.Protocol_3 { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ITablet2 block repeats ITablet3's set but stops at getEncryptionStatus, with no
        /// Protocol_3 declared for it.
        /// </summary>
        extern ITabletEncryptionHandler ITablet2.encryptionHandler { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IErrorCode ITablet2.usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        extern IErrorCode ITablet2.usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        extern IErrorCode ITablet2.serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);
        extern IProtocol ITablet2.Protocol { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool ITablet2.isEmpty();
        extern bool ITablet2.isConnected();
        extern void ITablet2.disconnect();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInterfaceQueue ITablet2.interfaceQueue();
        extern void ITablet2.queueNotifyAll();
        extern bool ITablet2.supportsWrite();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        extern System.Array ITablet2.getReportCountLengths();
        extern bool ITablet2.isSupported([In] byte ReportId);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStatus ITablet2.getStatus();
        extern void ITablet2.reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInformation ITablet2.getInformation();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICapability ITablet2.getCapability();
        extern uint ITablet2.getUid();
        extern void ITablet2.setUid([In] uint uid);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet2.getHostPublicKey();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet2.getDevicePublicKey();
        extern void ITablet2.startCapture([In] uint sessionId);
        extern void ITablet2.endCapture();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet2.getDHprime();
        extern void ITablet2.setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet2.getDHbase();
        extern void ITablet2.setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhBase);
        extern void ITablet2.setClearScreen();
        extern byte ITablet2.getInkingMode();
        extern void ITablet2.setInkingMode([In] byte inkingMode);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern inkThreshold ITablet2.getInkThreshold();
        extern void ITablet2.setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        extern void ITablet2.writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        extern void ITablet2.endImageData();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern handwritingThicknessColor ITablet2.getHandwritingThicknessColor();
        extern void ITablet2.setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        extern ushort ITablet2.getBackgroundColor();
        extern void ITablet2.setBackgroundColor([In] ushort backgroundColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Rectangle ITablet2.getHandwritingDisplayArea();
        extern void ITablet2.setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        extern ushort ITablet2.getBacklightBrightness();
        extern void ITablet2.setBacklightBrightness([In] ushort backlightBrightness);
        extern byte ITablet2.getPenDataOptionMode();
        extern void ITablet2.setPenDataOptionMode([In] byte penDataOptionMode);
        extern ITabletEncryptionHandler2 ITablet2.encryptionHandler2 { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern ushort ITablet2.getProductId();
        extern IProtocol2 ITablet2.Protocol_2 { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICapability2 ITablet2.getCapability_2();
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ITablet2.getUid2();
        extern void ITablet2.setClearScreenArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle area);
        extern void ITablet2.writeImageArea([In] byte encodingMode, [In, MarshalAs(UnmanagedType.Interface)] Rectangle area, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HandwritingThicknessColor24 ITablet2.getHandwritingThicknessColor24();
        extern void ITablet2.setHandwritingThicknessColor24([In, MarshalAs(UnmanagedType.Interface)] HandwritingThicknessColor24 handwritingThicknessColor);
        extern uint ITablet2.getBackgroundColor24();
        extern void ITablet2.setBackgroundColor24([In] uint backgroundColor);
        extern ushort ITablet2.getScreenContrast();
        extern void ITablet2.setScreenContrast([In] ushort screenContrast);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEncryptionStatus ITablet2.getEncryptionStatus();
        /// <summary>
        /// The ITablet block is the shortest and ends at setPenDataOptionMode. It declares no
        /// encryptionHandler2, getProductId, Protocol_2, or any of the later area, 24-bit colour,
        /// contrast or encryption-status members.
        /// </summary>
        extern ITabletEncryptionHandler ITablet.encryptionHandler { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern IErrorCode ITablet.usbConnect([In, MarshalAs(UnmanagedType.Interface)] IUsbDevice usbDevice, [In] bool exclusiveLock);
        extern IErrorCode ITablet.usbConnect2([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.BStr)] string bulkFileName, [In] bool exclusiveLock);
        extern IErrorCode ITablet.serialConnect([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool useCrc);
        extern IProtocol ITablet.Protocol { [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool ITablet.isEmpty();
        extern bool ITablet.isConnected();
        extern void ITablet.disconnect();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInterfaceQueue ITablet.interfaceQueue();
        extern void ITablet.queueNotifyAll();
        extern bool ITablet.supportsWrite();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI2)]
        extern System.Array ITablet.getReportCountLengths();
        extern bool ITablet.isSupported([In] byte ReportId);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStatus ITablet.getStatus();
        extern void ITablet.reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IInformation ITablet.getInformation();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICapability ITablet.getCapability();
        extern uint ITablet.getUid();
        extern void ITablet.setUid([In] uint uid);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet.getHostPublicKey();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet.getDevicePublicKey();
        extern void ITablet.startCapture([In] uint sessionId);
        extern void ITablet.endCapture();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet.getDHprime();
        extern void ITablet.setDHprime([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhPrime);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        extern System.Array ITablet.getDHbase();
        extern void ITablet.setDHbase([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array dhBase);
        extern void ITablet.setClearScreen();
        extern byte ITablet.getInkingMode();
        extern void ITablet.setInkingMode([In] byte inkingMode);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern inkThreshold ITablet.getInkThreshold();
        extern void ITablet.setInkThreshold([In, MarshalAs(UnmanagedType.Interface)] inkThreshold inkThreshold);
        extern void ITablet.writeImage([In] byte encodingMode, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] System.Array imageData);
        extern void ITablet.endImageData();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern handwritingThicknessColor ITablet.getHandwritingThicknessColor();
        extern void ITablet.setHandwritingThicknessColor([In, MarshalAs(UnmanagedType.Interface)] handwritingThicknessColor handwritingThicknessColor);
        extern ushort ITablet.getBackgroundColor();
        extern void ITablet.setBackgroundColor([In] ushort backgroundColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Rectangle ITablet.getHandwritingDisplayArea();
        extern void ITablet.setHandwritingDisplayArea([In, MarshalAs(UnmanagedType.Interface)] Rectangle handwritingDisplayArea);
        extern ushort ITablet.getBacklightBrightness();
        extern void ITablet.setBacklightBrightness([In] ushort backlightBrightness);
        extern byte ITablet.getPenDataOptionMode();
        extern void ITablet.setPenDataOptionMode([In] byte penDataOptionMode);
        /// <summary>
        /// Events of the default source interface. The runtime hands each add and remove to the
        /// provider named on ITabletEvents2_Event. C# cannot declare a second, same-named extern event set
        /// here, so ITabletEvents_Event is reached by casting, as the runtime allows for source interfaces.
        /// </summary>
        public virtual extern event ITabletEvents2_onGetReportExceptionEventHandler onGetReportException;
        /// <summary>
        /// Raised for report data the COM object does not route to one of the more specific events.
        /// Subscribers of the pen-data events below do not see it.
        /// </summary>
        public virtual extern event ITabletEvents2_onUnhandledReportDataEventHandler onUnhandledReportData;
        /// <summary>
        /// onPenData and onPenDataOption are distinct events with their own delegate types. A
        /// handler added to one receives nothing raised on the other.
        /// </summary>
        public virtual extern event ITabletEvents2_onPenDataEventHandler onPenData;
        public virtual extern event ITabletEvents2_onPenDataOptionEventHandler onPenDataOption;
        /// <summary>
        /// The encrypted pen-data events are separate from the plain ones. A caller handling only
        /// onPenData hears nothing the object raises here or on onPenDataEncryptedOption.
        /// </summary>
        public virtual extern event ITabletEvents2_onPenDataEncryptedEventHandler onPenDataEncrypted;
        public virtual extern event ITabletEvents2_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption;
        /// <summary>
        /// Pushed by the COM object, unlike getDevicePublicKey, which the caller pulls on demand.
        /// </summary>
        public virtual extern event ITabletEvents2_onDevicePublicKeyEventHandler onDevicePublicKey;
        /// <summary>
        /// The time, count and sequence variants form their own plain and encrypted pair, parallel
        /// to the pen-data events above.
        /// </summary>
        public virtual extern event ITabletEvents2_onPenDataTimeCountSequenceEventHandler onPenDataTimeCountSequence;
        public virtual extern event ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler onPenDataTimeCountSequenceEncrypted;
        /// <summary>
        /// Event counterpart of getEncryptionStatus. Like every event here, it is wired through the
        /// ITabletEvents2 source named first on the class.
        /// </summary>
        public virtual extern event ITabletEvents2_onEncryptionStatusEventHandler onEncryptionStatus;
    }
    #endregion
}
