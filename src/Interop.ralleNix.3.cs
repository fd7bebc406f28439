/*
 * Lets managed code subscribe to a tablet COM object's outgoing events, and declares the COM
 * interfaces, coclass and enumerations used to talk to that object. The event provider holds the
 * object only through a weak reference and connects lazily. The first handler added to any of its
 * seven events looks up one shared connection point, and every later add registers its own sink
 * helper, with its own cookie, on that point. Removing a handler unregisters its sink, and
 * removing the last one releases the connection point, so the next add looks it up again. The
 * interfaces expose capabilities, component files and decryption data as dual COM members, and the
 * enums hold the numeric codes the device uses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ralleNix {

	internal sealed partial class ITabletEvents_EventProvider : ITabletEvents_Event, IDisposable{
		
		/// <summary>
		/// Held weakly so the provider does not keep the COM object alive; Init reads Target, so
		/// the object must still be reachable when the first handler is added.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, in add order. It is null before the first add and
		/// again after the last handler is removed, and remove treats null as nothing to do.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by all seven events; null means not connected, and every add checks it to decide
		/// whether to call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Called only from the add accessors, under the lock, when m_ConnectionPoint is null; it
		/// resolves the connection point for the event interface and starts a fresh, empty sink
		/// list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point;
			// Interface identifier of the outgoing event interface, built from its raw bytes and
			// passed by ref as FindConnectionPoint requires. If the container has no such
			// connection point, the failing result is raised as an exception and m_ConnectionPoint
			// stays null.
			Guid riid = new Guid(new byte[] { 42, 199, 0, 32, 56, 227, 126, 71, 179, 89, 214, 208, 0, 6, 210, 158 });
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(
				ref riid,
				out point);
			m_ConnectionPoint = point;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each add creates a new sink and makes a separate Advise call. Adding the same delegate
		/// twice therefore registers two sinks with two cookies, and each remove takes out only one
		/// of them.
		/// </summary>
		public event ITabletEvents_onGetReportExceptionEventHandler onGetReportException {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				// Locking on the provider serializes adds and removes across all seven events,
				// because they share the connection point and the sink list.
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					// If Advise throws, the sink is never added to the list, so a later remove
					// will not try to unadvise it.
					m_ConnectionPoint.Advise(helper, out cookie);
					// The cookie returned by Advise is stored on the sink because Unadvise needs
					// it to detach exactly this sink and no other.
					helper.m_dwCookie = cookie;
					// Only this event's delegate slot is filled, so one sink serves one handler of
					// one event; the other slots stay null, and remove skips sinks whose slot for
					// its event is null.
					helper.m_onGetReportExceptionDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					// Null means nothing was ever added, or the last handler was removed and the
					// connection released; removing then does nothing.
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					// Searches in add order and acts only on the first sink whose delegate for
					// this event equals value; delegate equality compares target and method. With
					// no match, nothing changes.
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onGetReportExceptionDelegate != null && helper.m_onGetReportExceptionDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the count before removal, so a value above 1 means other
							// sinks remain and the connection stays open. Example: with one
							// pen-data and one public-key handler, removing the pen handler sees 2
							// and breaks; removing the public-key handler later sees 1 and
							// releases.
							if (count > 1)
								break;
							// The last sink is gone: this releases the wrapper's reference to the
							// connection point and clears both fields, so the next add runs Init
							// again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's
		/// unhandled-report-data slot. Sinks for every event share one list, so the last-sink check
		/// counts them all.
		/// </summary>
		public event ITabletEvents_onUnhandledReportDataEventHandler onUnhandledReportData {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onUnhandledReportDataDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onUnhandledReportDataDelegate != null && helper.m_onUnhandledReportDataDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's pen-data slot.
		/// </summary>
		public event ITabletEvents_onPenDataEventHandler onPenData {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onPenDataDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onPenDataDelegate != null && helper.m_onPenDataDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's pen-data-option
		/// slot.
		/// </summary>
		public event ITabletEvents_onPenDataOptionEventHandler onPenDataOption {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onPenDataOptionDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onPenDataOptionDelegate != null && helper.m_onPenDataOptionDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's encrypted pen-data
		/// slot.
		/// </summary>
		public event ITabletEvents_onPenDataEncryptedEventHandler onPenDataEncrypted {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onPenDataEncryptedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onPenDataEncryptedDelegate != null && helper.m_onPenDataEncryptedDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's encrypted
		/// pen-data-option slot.
		/// </summary>
		public event ITabletEvents_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onPenDataEncryptedOptionDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onPenDataEncryptedOptionDelegate != null && helper.m_onPenDataEncryptedOptionDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as onGetReportException, using the sink's public-key slot.
		/// Removing this last of the seven events' handlers also releases the shared connection.
		/// </summary>
		public event ITabletEvents_onDevicePublicKeyEventHandler onDevicePublicKey {
			add {
				ITabletEvents_SinkHelper helper;
				int cookie;
				lock(this) {
					if (m_ConnectionPoint == null) {
						Init();
					}
					helper = new ITabletEvents_SinkHelper();
					helper.m_dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_onDevicePublicKeyDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove {
				int i;
				int count;
				ITabletEvents_SinkHelper helper;
				lock(this) {
					if (m_aEventSinkHelpers == null) {
						return ;
					}
					count = m_aEventSinkHelpers.Count;
					for(i = 0; i < count; i++) {
						helper = (ITabletEvents_SinkHelper) m_aEventSinkHelpers[i];
						if (helper.m_onDevicePublicKeyDelegate != null && helper.m_onDevicePublicKeyDelegate.Equals(value)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the container does not implement
		/// IConnectionPointContainer, so a wrong object fails here rather than at the first add.
		/// Passing false means the reference stops tracking once the object is finalized.
		/// </summary>
		public ITabletEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) container, false);
		}
		
		/// <summary>
		/// Under the lock, unadvises every sink still listed, empties the list and releases the
		/// connection point, so the next add runs Init again. This class has no finalizer;
		/// SuppressFinalize is kept from the generated pattern.
		/// </summary>
		public void Dispose()
		{
			lock(this) {
				if (m_ConnectionPoint != null) {
					foreach (ITabletEvents_SinkHelper helper in m_aEventSinkHelpers) {
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					m_aEventSinkHelpers.Clear();
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Each member's value is the rate itself in bits per second, so casting a member to int gives
	/// the rate, for example 115200.
	/// </summary>
	public enum BaudRate {
		BaudRate_STU500 = 115200,
		BaudRate_STU430 = 128000
	}

	/// <summary>
	/// Horizontal choices use the low nibble and vertical choices the high nibble, so one of each
	/// combines with bitwise OR: Clip_Center | Clip_Bottom is 0x01 | 0x20 = 0x21. Left and Top are
	/// both 0, so 0 alone means top-left. A combined value splits back apart with &amp; 0x0F and
	/// &amp; 0xF0.
	/// </summary>
	public enum Clip {
		Clip_Left = 0x00,
		Clip_Center = 0x01,
		Clip_Right = 0x02,
		Clip_Top = 0x00,
		Clip_Middle = 0x10,
		Clip_Bottom = 0x20
	}

	/// <summary>
	/// Imported coclass: creating it with new asks COM for the object registered under this class
	/// ID. The extern members have no managed bodies; the runtime forwards each call to the COM
	/// object.
	/// </summary>
	[ComImport, Guid("20000000-5D96-46B0-895F-B0CC7295E44D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ComponentClass : IComponent, Component {
		/// <summary>
		/// Uses the same dispatch IDs as IComponent, so calls through the class and through the
		/// interface reach the same COM members. The VARIANT result arrives as a boxed object.
		/// </summary>
		[DispId(0x1F01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x1F02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
		[DispId(0x1F03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponentFiles componentFiles();
		/// <summary>
		/// The flag is optional and is 0 when the caller omits it.
		/// </summary>
		[DispId(0x1F04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string diagnosticInformation([In] uint flag = 0);
	}
	
	/// <summary>
	/// Protocol codes are 1 to 3, and graphics codes start at 0x10. The last value is written in
	/// decimal: 21 is 0x15.
	/// </summary>
	public enum ErrorCode {
		ErrorCode_None = 0,
		ErrorCode_WrongReportId = 1,
		ErrorCode_WrongState = 2,
		ErrorCode_CRC = 3,
		ErrorCode_GraphicsWrongEncodingType = 0x10,
		ErrorCode_GraphicsImageTooLong = 0x11,
		ErrorCode_GraphicsZlibError = 0x12,
		ErrorCode_GraphicsWrongParameters = 21
	}
	
	/// <summary>
	/// The codes run consecutively from 0 to 11, with 0 meaning no error.
	/// </summary>
	public enum ErrorCodeRSA {
		ErrorCodeRSA_None = 0,
		ErrorCodeRSA_BadParameter = 1,
		ErrorCodeRSA_ParameterTooLong = 2,
		ErrorCodeRSA_PublicKeyNotReady = 3,
		ErrorCodeRSA_PublicExponentNotReady = 4,
		ErrorCodeRSA_SpecifiedKeyInUse = 5,
		ErrorCodeRSA_SpecifiedKeyNotInUse = 6,
		ErrorCodeRSA_BadCommandCode = 7,
		ErrorCodeRSA_CommandPending = 8,
		ErrorCodeRSA_SpecifiedKeyExists = 9,
		ErrorCodeRSA_SpecifiedKeyNotExist = 10,
		ErrorCodeRSA_NotInitialized = 11
	}
	
	/// <summary>
	/// Dual interface, so each member can be called through the vtable or by its dispatch ID. All
	/// members are read-only; the ushort values range from 0 to 65535 and the byte values from 0 to
	/// 255.
	/// </summary>
	[ComImport, Guid("200028BD-1A2E-4C77-BEBB-EBEF8989EFEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICapability {
		[DispId(0xC01)]
		ushort tabletMaxX { [DispId(0xC01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC02)]
		ushort tabletMaxY { [DispId(0xC02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC03)]
		ushort tabletMaxPressure { [DispId(0xC03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC04)]
		ushort screenWidth { [DispId(0xC04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC05)]
		ushort screenHeight { [DispId(0xC05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC06)]
		byte maxReportRate { [DispId(0xC06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC07)]
		ushort resolution { [DispId(0xC07), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC08)]
		byte zlibColorSupport { [DispId(0xC08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
	
	/// <summary>
	/// Imported interfaces do not place inherited members in the vtable. The base members are
	/// therefore redeclared with new, in the same order and with the same dispatch IDs, ahead of
	/// the added member; dropping or reordering them would move encodingFlag to the wrong slot.
	/// </summary>
	[ComImport, Guid("2000DFE5-698E-43D2-B9F2-457127B7243A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICapability2 : ICapability {
		[DispId(0xC01)]
		new ushort tabletMaxX { [DispId(0xC01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC02)]
		new ushort tabletMaxY { [DispId(0xC02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC03)]
		new ushort tabletMaxPressure { [DispId(0xC03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC04)]
		new ushort screenWidth { [DispId(0xC04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC05)]
		new ushort screenHeight { [DispId(0xC05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC06)]
		new byte maxReportRate { [DispId(0xC06), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC07)]
		new ushort resolution { [DispId(0xC07), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(0xC08)]
		new byte zlibColorSupport { [DispId(0xC08), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The one member this interface adds, at the dispatch ID after the last base member.
		/// </summary>
		[DispId(0xC09)]
		byte encodingFlag { [DispId(0xC09), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
	
	/// <summary>
	/// Interface form of the members ComponentClass exposes; componentFiles returns the collection
	/// described by IComponentFiles.
	/// </summary>
	[ComImport, Guid("20001D33-3D2C-4E4D-AFE8-5E5D446637FD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponent {
		[DispId(0x1F01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x1F02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
		[DispId(0x1F03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponentFiles componentFiles();
		[DispId(0x1F04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string diagnosticInformation([In] uint flag = 0);
	}
	
	/// <summary>
	/// One entry of that collection, whose name and version are read from the COM object as
	/// strings.
	/// </summary>
	[ComImport, Guid("20005C8A-5280-4C4D-8565-DED24A3672F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponentFile {
		[DispId(0x2101)]
		string name { [DispId(0x2101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
		[DispId(0x2102)]
		string version { [DispId(0x2102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }
	}
	
	/// <summary>
	/// Collection of component files that can be counted, indexed and walked with foreach.
	/// </summary>
	[ComImport, Guid("2000A6E2-D773-4829-9B61-78DAC3CCAD82"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComponentFiles : IEnumerable {
		/// <summary>
		/// Dispatch ID -4 marks the enumerator member. The custom marshaler turns the COM
		/// enumerator it returns into an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Dispatch ID 0 makes this the default member. The index is passed as a VARIANT, so the
		/// caller decides what type the index value has.
		/// </summary>
		[DispId(0)]
		IComponentFile this[[In, MarshalAs(UnmanagedType.Struct)] object index] {
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Dispatch IDs in this interface start at 0x2001, apart from the enumerator and the
		/// default member.
		/// </summary>
		[DispId(0x2001)]
		int Count { [DispId(0x2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
	
	/// <summary>
	/// Carries decryption data as a one-byte-per-element SAFEARRAY in both directions. The property
	/// is typed Array, so callers work with its elements as bytes.
	/// </summary>
	[ComImport, Guid("20007FDA-B1C5-44F2-A8F8-AFCD4E6A76C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDecrypt {
		[DispId(0x1601)]
		Array data { [DispId(0x1601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
			get;
			// The setter marshals a managed Array into a SAFEARRAY of unsigned bytes on the way
			// in, so its elements must be bytes.
			[DispId(0x1601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
			set; }
	}
}
