/*
 * Lets .NET code subscribe delegates to events that COM objects raise through connection points.
 * Each provider holds a weak reference to the source's connection point container and looks up the
 * connection point for one outgoing interface on the first subscription. Every add call creates a
 * new sink helper that implements that interface, advises it on the connection point and stores
 * the returned cookie; the COM source then calls the helper, which forwards to the single delegate
 * it holds. Each remove call finds the first helper with an equal delegate and unadvises its
 * cookie; if that was the last helper, it releases the connection point so the next add starts
 * over. Add and remove calls on one provider are serialized by locking the provider itself.
 */
namespace ralleNix
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;

	internal sealed class IInterfaceEvents_EventProvider : IInterfaceEvents_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the COM source alive on its own; it is read only in
		/// Init.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One helper per subscription, in the order handlers were added; null before the first add
		/// and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no subscription is active, which is the signal for the next add to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		public void add_onReport(IInterfaceEvents_onReportEventHandler handler)
		{
			// lockTaken tells the finally block whether Monitor.Enter really acquired the lock, so
			// Exit is never called without it.
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// Lazy setup: the connection point and the helper list are created on the first
				// subscription, and again after remove_onReport has torn them down.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A new helper is created on every call, even for a delegate already added, so
				// adding the same handler twice gives two advisories and two calls per report.
				IInterfaceEvents_SinkHelper helper = new IInterfaceEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper as a sink with the COM source and returns the cookie
				// that identifies this one registration.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onReportDelegate = handler;
				// The list is the only place remove_onReport can find the helper and its cookie
				// again.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if container does not implement
		/// IConnectionPointContainer, so a wrong object fails here instead of at the first add.
		/// </summary>
		public IInterfaceEvents_EventProvider(object container)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) container);
		}

		public void Dispose()
		{
			// Under the lock: every helper still listed is unadvised, the list is emptied and the
			// connection point released, so the next add calls Init again. This class has no
			// finalizer; GC.SuppressFinalize is kept from the generated pattern.
			lock (this)
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (IInterfaceEvents_SinkHelper helper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					this.m_aEventSinkHelpers.Clear();
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
				}
			}
			GC.SuppressFinalize(this);
		}

		event IInterfaceEvents_onReportEventHandler IInterfaceEvents_Event.onReport { add { this.add_onReport(value); } remove { this.remove_onReport(value); } }

		/// <summary>
		/// Runs only with the provider lock held, from an add method that found no connection
		/// point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point;
			// These 16 bytes are the interface identifier passed to FindConnectionPoint. The
			// container must still be alive at this point, because WeakReference.Target returns
			// null once it has been collected, and the call below needs an object.
			Guid riid = new Guid(new byte[] { 
				0xee, 0xa1, 0, 0x20, 11, 0x8f, 0x27, 0x40, 0xb8, 0x4e, 0xa8, 0x17, 0x29, 80, 0xcf, 12
			 });
			((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out point);
			// Assigned only after FindConnectionPoint returns, so if the lookup throws, the field
			// stays null and the next add tries again.
			this.m_ConnectionPoint = point;
			// The list starts empty together with the new connection point, so helpers advised on
			// an earlier connection point are never mixed in.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Removes one subscription: the first helper, in add order, whose delegate equals handler
		/// under Delegate.Equals (same method and same target). A handler that was never added, or
		/// a call made before any add, changes nothing.
		/// </summary>
		public void remove_onReport(IInterfaceEvents_onReportEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read before RemoveAt, so count <= 1 below means this helper was the
					// only one. Example: with two handlers added, removing the first sees count 2
					// and keeps the connection point; removing the second then sees count 1 and
					// tears it down.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IInterfaceEvents_SinkHelper helper = (IInterfaceEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onReportDelegate != null) && helper.m_onReportDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// Uses the cookie saved at add time. The helper has already left the
							// list, so it can no longer be matched.
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								// With no subscriptions left, the connection point's runtime
								// callable wrapper is released and both fields are cleared, so the
								// next add calls Init and looks the connection point up again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stops at the first match, so each call undoes exactly one add, and
							// the loop never reads past the list that has just shrunk.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
	}
}
