namespace ralleNix
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;

	internal sealed class IReportHandlerEvents2_EventProvider : IReportHandlerEvents2_Event, IDisposable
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
