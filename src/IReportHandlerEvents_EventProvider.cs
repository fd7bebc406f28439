/*
 * Bridges COM connection-point callbacks from a tablet device to .NET delegates.
 * IReportHandlerEvents_EventProvider exposes .NET events. Each add accessor finds the connection
 * point on the weakly held container if it is not yet known, creates one sink per handler, Advises
 * it and keeps the sink with its cookie in a list. Each remove accessor finds the first sink
 * holding an equal delegate, Unadvises it and drops it, and when the list empties the connection
 * point is released and both fields return to null, so the next add runs Init again; every add and
 * remove runs under a lock on the provider instance.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    internal sealed class IReportHandlerEvents_EventProvider : IReportHandlerEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so this provider does not by itself keep the container alive; Init reads its
        /// Target each time the connection point has to be found again.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// One sink per added handler, kept in the order they were added. The list is null before
        /// the first add and again after the last remove, and Init always creates it together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. Every add accessor tests it to decide whether Init must run
        /// first, and the last successful remove sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the identifier built below and starts an empty sink
        /// list. It is called only under the lock from an add accessor whenever m_ConnectionPoint
        /// is null, which covers the first subscription and any subscription after the last handler
        /// was removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // These 16 bytes form the interface identifier passed by ref to FindConnectionPoint;
            // changing any byte makes the lookup target a different interface.
            Guid riid = new Guid(new byte[16] {101, 77, 0, 32, 145, 226, 99, 75, 128, 98, 126, 153, 235, 210, 27, 223});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out point);
            m_ConnectionPoint = point;
            // The list is created anew rather than cleared, so sinks from an earlier connection
            // are never carried over.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add creates a new sink even for a delegate that is already subscribed. Example:
        /// adding handler h twice gives two sinks, two Advise cookies and two calls to h per pen
        /// event, and one remove of h drops only the first of them.
        /// </summary>
        public event IReportHandlerEvents_onPenDataEventHandler onPenData
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                // Locking on this serializes all add and remove accessors of this provider, so the
                // list, the cookies and the connection point always change together.
                lock (this)
                {
                    // Connect on demand: this is true on first use and after the last handler was
                    // removed.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the delegate is stored and before the sink joins the
                    // list. If Advise throws, the sink is discarded and the list is unchanged,
                    // although a connection point found by Init stays in place.
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onPenDataDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            // Linear search from the front for the first sink whose pen-data slot equals value.
            // Delegate.Equals compares target and method, so a fresh delegate to the same method
            // on the same object still matches.
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    // A null list means nothing is connected, so removing does nothing. A delegate
                    // that was never added is also ignored without error.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is read once and never updated after RemoveAt, but the loop breaks
                        // immediately after a removal, so the stale value is never used to index
                        // the list.
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Sinks created by other events have this slot null and are
                                // skipped, so handlers of different events share one list without
                                // matching each other.
                                if (EventSink.m_onPenDataDelegate != null && EventSink.m_onPenDataDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise uses the cookie stored when the sink was added,
                                    // which stops the device from calling this sink.
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // count holds the size before removal, so count <= 1 means the
                                    // list is now empty. Example: with one subscriber, count is 1
                                    // and after RemoveAt the list holds 0 items, so the connection
                                    // is released; with two subscribers, count is 2 and the
                                    // connection stays.
                                    if (count <= 1)
                                    {
                                        // Releasing the runtime callable wrapper and nulling both
                                        // fields makes the next add call Init and look the
                                        // connection point up again.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    // Only one sink is removed per call, which mirrors one add per
                                    // sink.
                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove scheme as onPenData, but the sink stores and matches
        /// m_onPenDataOptionDelegate, so option handlers never match plain pen-data handlers.
        /// </summary>
        public event IReportHandlerEvents_onPenDataOptionEventHandler onPenDataOption
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    // As with every event here, the first option subscriber may be the one that
                    // triggers Init and opens the connection.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onPenDataOptionDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (EventSink.m_onPenDataOptionDelegate != null && EventSink.m_onPenDataOptionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // The release depends only on the shared list size, so
                                    // removing the last option handler releases the connection
                                    // only if no handler of any other event remains.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme again; the sink's m_onPenDataEncryptedDelegate slot holds the handler and is
        /// the slot compared on remove.
        /// </summary>
        public event IReportHandlerEvents_onPenDataEncryptedEventHandler onPenDataEncrypted
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    // Each encrypted-data handler gets its own cookie, so two subscribers receive
                    // two independent callbacks from the device.
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onPenDataEncryptedDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (EventSink.m_onPenDataEncryptedDelegate != null && EventSink.m_onPenDataEncryptedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // Counts sinks of all events together, so the last encrypted
                                    // handler leaving does not disconnect while other handlers are
                                    // still listed.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme for encrypted option data, using m_onPenDataEncryptedOptionDelegate as both
        /// the stored and the matched slot.
        /// </summary>
        public event IReportHandlerEvents_onPenDataEncryptedOptionEventHandler onPenDataEncryptedOption
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onPenDataEncryptedOptionDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (EventSink.m_onPenDataEncryptedOptionDelegate != null && EventSink.m_onPenDataEncryptedOptionDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // Reaching this branch clears the list shared by every event,
                                    // so all events must subscribe again through Init afterwards.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme for device public keys, using the m_onDevicePublicKeyDelegate slot.
        /// </summary>
        public event IReportHandlerEvents_onDevicePublicKeyEventHandler onDevicePublicKey
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onDevicePublicKeyDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // A handler added through another event is never removed here,
                                // even if it is the same delegate instance, because only this slot
                                // is compared.
                                if (EventSink.m_onDevicePublicKeyDelegate != null && EventSink.m_onDevicePublicKeyDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme for decryption requests; the handler goes into and is matched through the
        /// sink's m_onDecryptDelegate slot.
        /// </summary>
        public event IReportHandlerEvents_onDecryptEventHandler onDecrypt
        {
            add
            {
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    EventSink = new IReportHandlerEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    EventSink.m_onDecryptDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
            }
            remove
            {
                int count;
                int i;
                IReportHandlerEvents_SinkHelper EventSink;
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        count = m_aEventSinkHelpers.Count;
                        i = 0;

                        if (i < count)
                        {
                            do
                            {
                                EventSink = (IReportHandlerEvents_SinkHelper)m_aEventSinkHelpers[i];
                                if (EventSink.m_onDecryptDelegate != null && EventSink.m_onDecryptDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // As elsewhere, this tests the combined count of all events'
                                    // sinks, not just decryption handlers.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }

                                    break;
                                }

                                i++;
                            }
                            while (i < count);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added. The
        /// cast throws InvalidCastException if the object does not provide
        /// IConnectionPointContainer.
        /// </summary>
        public IReportHandlerEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Under the lock, unadvises every sink still listed, empties the list and releases the
        /// connection point, so the next add calls Init again. This class has no finalizer;
        /// SuppressFinalize is kept from the generated pattern.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (IReportHandlerEvents_SinkHelper EventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
