/*
 * Lets managed code subscribe to a tablet COM object's outgoing events. The event provider holds the
 * object only through a weak reference and connects lazily. The first handler added to any of its
 * seven events looks up one shared connection point, and every later add registers its own sink
 * helper, with its own cookie, on that point. Removing a handler unregisters its sink, and
 * removing the last one releases the connection point, so the next add looks it up again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ralleNix {

	internal sealed class ITabletEvents_EventProvider : ITabletEvents_Event, IDisposable{
		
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
							// count is the list size before removal, so a value above 1 means other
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
}
