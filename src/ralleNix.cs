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

	/// <summary>
	/// COM-visible sink for the report interface. ClassInterfaceType.None means COM sees only the
	/// implemented interface, and FHidden keeps the class out of type-library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IInterfaceEvents_SinkHelper : IInterfaceEvents
	{
		// Fields
		public IInterfaceEvents_onReportEventHandler m_onReportDelegate;
		/// <summary>
		/// Cookie that Advise returned for this helper; the provider passes it back to Unadvise
		/// when the matching handler is removed.
		/// </summary>
		public int m_dwCookie;

		// Methods
		internal IInterfaceEvents_SinkHelper()
		{
			// The provider assigns both fields after construction, and the internal constructor
			// means no other assembly can create one of these helpers.
			this.m_dwCookie = 0;
			this.m_onReportDelegate = null;
		}

		/// <summary>
		/// Called by the COM event source for each report; a helper whose delegate was never set
		/// ignores the call.
		/// </summary>
		public void onReport(IReport report)
		{
			if (this.m_onReportDelegate != null)
			{
				// The provider's lock is not taken here, so a handler can run while an add or
				// remove call on the provider is in progress.
				this.m_onReportDelegate(report);
			}
		}
	}

	internal sealed partial class IInterfaceEvents_EventProvider : IInterfaceEvents_Event, IDisposable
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

	/// <summary>
	/// Sink for the first report-handler interface, with six callbacks for pen data, option pen
	/// data, encrypted pen data, device public key and decrypt results. Each callback checks only
	/// its own delegate field.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IReportHandlerEvents_SinkHelper : IReportHandlerEvents
	{
		// Fields
		public IReportHandlerEvents_onPenDataEventHandler m_onPenDataDelegate;
		/// <summary>
		/// Public so that code creating the helper can assign a delegate after construction.
		/// </summary>
		public IReportHandlerEvents_onPenDataOptionEventHandler m_onPenDataOptionDelegate;
		public IReportHandlerEvents_onPenDataEncryptedEventHandler m_onPenDataEncryptedDelegate;
		public IReportHandlerEvents_onPenDataEncryptedOptionEventHandler m_onPenDataEncryptedOptionDelegate;
		public IReportHandlerEvents_onDevicePublicKeyEventHandler m_onDevicePublicKeyDelegate;
		public IReportHandlerEvents_onDecryptEventHandler m_onDecryptDelegate;
		/// <summary>
		/// Cookie from Advise, kept for the matching Unadvise.
		/// </summary>
		public int m_dwCookie;

		// Methods
		internal IReportHandlerEvents_SinkHelper()
		{
			// All delegates start null, so every callback is ignored until one is assigned.
			this.m_dwCookie = 0;
			this.m_onPenDataDelegate = null;
			this.m_onPenDataOptionDelegate = null;
			this.m_onPenDataEncryptedDelegate = null;
			this.m_onPenDataEncryptedOptionDelegate = null;
			this.m_onDevicePublicKeyDelegate = null;
			this.m_onDecryptDelegate = null;
		}

		/// <summary>
		/// A helper that holds only a pen-data delegate drops decrypt calls here.
		/// </summary>
		public void onDecrypt(IDecrypt data)
		{
			if (this.m_onDecryptDelegate != null)
			{
				this.m_onDecryptDelegate(data);
			}
		}

		/// <summary>
		/// The key arrives as an untyped Array and is passed to the handler unchanged; this method
		/// does not check its element type or length.
		/// </summary>
		public void onDevicePublicKey(Array devicePublicKey)
		{
			if (this.m_onDevicePublicKeyDelegate != null)
			{
				this.m_onDevicePublicKeyDelegate(devicePublicKey);
			}
		}

		/// <summary>
		/// Forwarded on whatever thread the COM source raises the event on.
		/// </summary>
		public void onPenData(IPenData penData)
		{
			if (this.m_onPenDataDelegate != null)
			{
				this.m_onPenDataDelegate(penData);
			}
		}

		public void onPenDataEncrypted(IPenDataEncrypted penDataEncrypted)
		{
			if (this.m_onPenDataEncryptedDelegate != null)
			{
				this.m_onPenDataEncryptedDelegate(penDataEncrypted);
			}
		}

		/// <summary>
		/// Encrypted option pen data has its own field, separate from plain encrypted pen data, so
		/// each needs its own subscription.
		/// </summary>
		public void onPenDataEncryptedOption(IPenDataEncryptedOption penDataEncryptedOption)
		{
			if (this.m_onPenDataEncryptedOptionDelegate != null)
			{
				this.m_onPenDataEncryptedOptionDelegate(penDataEncryptedOption);
			}
		}

		public void onPenDataOption(IPenDataOption penDataOption)
		{
			if (this.m_onPenDataOptionDelegate != null)
			{
				this.m_onPenDataOptionDelegate(penDataOption);
			}
		}
	}

	/// <summary>
	/// Sink for the second report-handler interface: the same six callbacks plus time-count
	/// sequence, encrypted time-count sequence and encryption status. Every add method of
	/// IReportHandlerEvents2_EventProvider creates one of these and sets exactly one of its nine
	/// delegate fields.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IReportHandlerEvents2_SinkHelper : IReportHandlerEvents2
	{
		// Fields
		public IReportHandlerEvents2_onPenDataEventHandler m_onPenDataDelegate;
		public IReportHandlerEvents2_onPenDataOptionEventHandler m_onPenDataOptionDelegate;
		public IReportHandlerEvents2_onPenDataEncryptedEventHandler m_onPenDataEncryptedDelegate;
		public IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler m_onPenDataEncryptedOptionDelegate;
		public IReportHandlerEvents2_onDevicePublicKeyEventHandler m_onDevicePublicKeyDelegate;
		public IReportHandlerEvents2_onDecryptEventHandler m_onDecryptDelegate;
		public IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler m_onPenDataTimeCountSequenceDelegate;
		public IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler m_onPenDataTimeCountSequenceEncryptedDelegate;
		public IReportHandlerEvents2_onEncryptionStatusEventHandler m_onEncryptionStatusDelegate;
		/// <summary>
		/// Cookie from Advise; remove methods pass it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		// Methods
		internal IReportHandlerEvents2_SinkHelper()
		{
			// Every delegate starts null, and the provider assigns one of them after Advise has
			// returned.
			this.m_dwCookie = 0;
			this.m_onPenDataDelegate = null;
			this.m_onPenDataOptionDelegate = null;
			this.m_onPenDataEncryptedDelegate = null;
			this.m_onPenDataEncryptedOptionDelegate = null;
			this.m_onDevicePublicKeyDelegate = null;
			this.m_onDecryptDelegate = null;
			this.m_onPenDataTimeCountSequenceDelegate = null;
			this.m_onPenDataTimeCountSequenceEncryptedDelegate = null;
			this.m_onEncryptionStatusDelegate = null;
		}

		/// <summary>
		/// Only helpers created by add_onDecrypt have this field set, so decrypt results reach only
		/// those subscribers.
		/// </summary>
		public void onDecrypt(IDecrypt data)
		{
			if (this.m_onDecryptDelegate != null)
			{
				this.m_onDecryptDelegate(data);
			}
		}

		/// <summary>
		/// The key Array is handed on without copying or checking.
		/// </summary>
		public void onDevicePublicKey(Array devicePublicKey)
		{
			if (this.m_onDevicePublicKeyDelegate != null)
			{
				this.m_onDevicePublicKeyDelegate(devicePublicKey);
			}
		}

		/// <summary>
		/// Encryption-status events reach only helpers created by add_onEncryptionStatus.
		/// </summary>
		public void onEncryptionStatus(IEncryptionStatus encryptionStatus)
		{
			if (this.m_onEncryptionStatusDelegate != null)
			{
				this.m_onEncryptionStatusDelegate(encryptionStatus);
			}
		}

		/// <summary>
		/// Plain pen data; the other pen-data variants use their own fields and handlers.
		/// </summary>
		public void onPenData(IPenData penData)
		{
			if (this.m_onPenDataDelegate != null)
			{
				this.m_onPenDataDelegate(penData);
			}
		}

		public void onPenDataEncrypted(IPenDataEncrypted penDataEncrypted)
		{
			if (this.m_onPenDataEncryptedDelegate != null)
			{
				this.m_onPenDataEncryptedDelegate(penDataEncrypted);
			}
		}

		public void onPenDataEncryptedOption(IPenDataEncryptedOption penDataEncryptedOption)
		{
			if (this.m_onPenDataEncryptedOptionDelegate != null)
			{
				this.m_onPenDataEncryptedOptionDelegate(penDataEncryptedOption);
			}
		}

		public void onPenDataOption(IPenDataOption penDataOption)
		{
			if (this.m_onPenDataOptionDelegate != null)
			{
				this.m_onPenDataOptionDelegate(penDataOption);
			}
		}

		/// <summary>
		/// Time-count sequence events have their own delegate, so a pen-data subscriber does not
		/// receive them.
		/// </summary>
		public void onPenDataTimeCountSequence(IPenDataTimeCountSequence penDataTimeCountSequence)
		{
			if (this.m_onPenDataTimeCountSequenceDelegate != null)
			{
				this.m_onPenDataTimeCountSequenceDelegate(penDataTimeCountSequence);
			}
		}

		/// <summary>
		/// The encrypted sequence variant is forwarded to a separate field from the plain one.
		/// </summary>
		public void onPenDataTimeCountSequenceEncrypted(IPenDataTimeCountSequenceEncrypted penDataTimeCountSequenceEncrypted)
		{
			if (this.m_onPenDataTimeCountSequenceEncryptedDelegate != null)
			{
				this.m_onPenDataTimeCountSequenceEncryptedDelegate(penDataTimeCountSequenceEncrypted);
			}
		}
	}

	internal sealed partial class IReportHandlerEvents2_EventProvider : IReportHandlerEvents2_Event, IDisposable
	{
		/// <summary>
		/// Weak reference to the source's container, read only when Init runs.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Shared by all nine event kinds: one list holds the helpers for every subscribed
		/// delegate, whatever event it belongs to.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A single connection point carries all nine events, so removing the last subscription of
		/// any kind tears it down for every kind.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Every add method here follows the same steps under the provider lock: Init if needed,
		/// new helper, Advise, store the cookie, set the one delegate, then append the helper to
		/// the shared list.
		/// </summary>
		public void add_onPenData(IReportHandlerEvents2_onPenDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The first add of any event kind creates the shared connection point and list.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataDelegate = handler;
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
		/// The new helper's other eight delegates stay null, so it ignores every other callback the
		/// source makes on it.
		/// </summary>
		public void add_onPenDataEncrypted(IReportHandlerEvents2_onPenDataEncryptedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataEncryptedDelegate = handler;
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
		/// Subscribes to encrypted option pen data, following the same steps as add_onPenData.
		/// </summary>
		public void add_onPenDataEncryptedOption(IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataEncryptedOptionDelegate = handler;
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
		/// Option pen data gets its own advisory even if other pen-data handlers are already
		/// subscribed.
		/// </summary>
		public void add_onPenDataOption(IReportHandlerEvents2_onPenDataOptionEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataOptionDelegate = handler;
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
		/// Each decrypt subscriber is a separate sink on the connection point, with its own cookie.
		/// </summary>
		public void add_onDecrypt(IReportHandlerEvents2_onDecryptEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onDecryptDelegate = handler;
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
		/// Public-key subscribers receive the Array exactly as the source passed it.
		/// </summary>
		public void add_onDevicePublicKey(IReportHandlerEvents2_onDevicePublicKeyEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onDevicePublicKeyDelegate = handler;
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
		/// Subscribes to encryption status; the helper is kept in the same list as pen-data
		/// helpers.
		/// </summary>
		public void add_onEncryptionStatus(IReportHandlerEvents2_onEncryptionStatusEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onEncryptionStatusDelegate = handler;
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
		/// Sequence subscriptions share the connection point that Init created for the interface.
		/// </summary>
		public void add_onPenDataTimeCountSequence(IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataTimeCountSequenceDelegate = handler;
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
		/// Last of the nine add methods; it differs from the others only in which delegate field it
		/// sets.
		/// </summary>
		public void add_onPenDataTimeCountSequenceEncrypted(IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IReportHandlerEvents2_SinkHelper helper = new IReportHandlerEvents2_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_onPenDataTimeCountSequenceEncryptedDelegate = handler;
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
		/// Throws InvalidCastException at once if container is not an IConnectionPointContainer.
		/// </summary>
		public IReportHandlerEvents2_EventProvider(object container)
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
					foreach (IReportHandlerEvents2_SinkHelper helper in this.m_aEventSinkHelpers)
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

		event IReportHandlerEvents2_onPenDataEventHandler IReportHandlerEvents2_Event.onPenData { add { this.add_onPenData(value); } remove { this.remove_onPenData(value); } }
		event IReportHandlerEvents2_onPenDataOptionEventHandler IReportHandlerEvents2_Event.onPenDataOption { add { this.add_onPenDataOption(value); } remove { this.remove_onPenDataOption(value); } }
		event IReportHandlerEvents2_onPenDataEncryptedEventHandler IReportHandlerEvents2_Event.onPenDataEncrypted { add { this.add_onPenDataEncrypted(value); } remove { this.remove_onPenDataEncrypted(value); } }
		event IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler IReportHandlerEvents2_Event.onPenDataEncryptedOption { add { this.add_onPenDataEncryptedOption(value); } remove { this.remove_onPenDataEncryptedOption(value); } }
		event IReportHandlerEvents2_onDevicePublicKeyEventHandler IReportHandlerEvents2_Event.onDevicePublicKey { add { this.add_onDevicePublicKey(value); } remove { this.remove_onDevicePublicKey(value); } }
		event IReportHandlerEvents2_onDecryptEventHandler IReportHandlerEvents2_Event.onDecrypt { add { this.add_onDecrypt(value); } remove { this.remove_onDecrypt(value); } }
		event IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler IReportHandlerEvents2_Event.onPenDataTimeCountSequence { add { this.add_onPenDataTimeCountSequence(value); } remove { this.remove_onPenDataTimeCountSequence(value); } }
		event IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler IReportHandlerEvents2_Event.onPenDataTimeCountSequenceEncrypted { add { this.add_onPenDataTimeCountSequenceEncrypted(value); } remove { this.remove_onPenDataTimeCountSequenceEncrypted(value); } }
		event IReportHandlerEvents2_onEncryptionStatusEventHandler IReportHandlerEvents2_Event.onEncryptionStatus { add { this.add_onEncryptionStatus(value); } remove { this.remove_onEncryptionStatus(value); } }

		/// <summary>
		/// Called only with the lock held, by an add method that found no connection point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point;
			// 16-byte identifier of the outgoing interface to find. The container must not yet
			// have been collected, or Target returns null and the lookup call cannot proceed.
			Guid riid = new Guid(new byte[] { 
				0x5f, 0x59, 0, 0x20, 0x16, 0x4d, 0x88, 0x49, 0x8d, 0x37, 0x9f, 0xe4, 0x60, 0x84, 0xe2, 0x6f
			 });
			((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out point);
			// Set only after a successful lookup, so a failed lookup leaves the provider ready to
			// retry on the next add.
			this.m_ConnectionPoint = point;
			// The new empty list goes with the new connection point; helpers advised on a released
			// connection point are never kept.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Removes the first decrypt subscription whose delegate equals handler; other event kinds
		/// in the shared list are passed over.
		/// </summary>
		public void remove_onDecrypt(IReportHandlerEvents2_onDecryptEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// Read before RemoveAt, so count <= 1 means the list held only this helper,
					// whatever event kind it served.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onDecryptDelegate != null) && helper.m_onDecryptDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// If this was the last helper of any kind, the shared connection point
							// is released and the next add of any event calls Init.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Same search as remove_onDecrypt, matching on the public-key field.
		/// </summary>
		public void remove_onDevicePublicKey(IReportHandlerEvents2_onDevicePublicKeyEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						// Helpers for other events have a null public-key field and fail this
						// check.
						if ((helper.m_onDevicePublicKeyDelegate != null) && helper.m_onDevicePublicKeyDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Removes one encryption-status subscription; a handler added twice must be removed twice.
		/// </summary>
		public void remove_onEncryptionStatus(IReportHandlerEvents2_onEncryptionStatusEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onEncryptionStatusDelegate != null) && helper.m_onEncryptionStatusDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Removes the earliest matching pen-data helper and unadvises only that helper's cookie.
		/// </summary>
		public void remove_onPenData(IReportHandlerEvents2_onPenDataEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataDelegate != null) && helper.m_onPenDataDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Example: one pen-data handler and one decrypt handler subscribed;
							// removing the pen-data one sees count 2, so the decrypt subscription
							// keeps working.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Matches on the encrypted pen-data field only; plain pen-data helpers are skipped.
		/// </summary>
		public void remove_onPenDataEncrypted(IReportHandlerEvents2_onPenDataEncryptedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataEncryptedDelegate != null) && helper.m_onPenDataEncryptedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Same pattern for encrypted option pen data.
		/// </summary>
		public void remove_onPenDataEncryptedOption(IReportHandlerEvents2_onPenDataEncryptedOptionEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataEncryptedOptionDelegate != null) && helper.m_onPenDataEncryptedOptionDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Same pattern for option pen data; the break ends the loop after one removal.
		/// </summary>
		public void remove_onPenDataOption(IReportHandlerEvents2_onPenDataOptionEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataOptionDelegate != null) && helper.m_onPenDataOptionDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Removes one time-count sequence subscription, keeping the others active.
		/// </summary>
		public void remove_onPenDataTimeCountSequence(IReportHandlerEvents2_onPenDataTimeCountSequenceEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataTimeCountSequenceDelegate != null) && helper.m_onPenDataTimeCountSequenceDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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

		/// <summary>
		/// Removes one encrypted sequence subscription; if it was the last helper of any kind, the
		/// connection point is released below.
		/// </summary>
		public void remove_onPenDataTimeCountSequenceEncrypted(IReportHandlerEvents2_onPenDataTimeCountSequenceEncryptedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IReportHandlerEvents2_SinkHelper helper = (IReportHandlerEvents2_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_onPenDataTimeCountSequenceEncryptedDelegate != null) && helper.m_onPenDataTimeCountSequenceEncryptedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Tested against the count read before removal, as in every remove
							// method here.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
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
