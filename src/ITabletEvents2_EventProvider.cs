/*
 * Connects .NET event handlers to a COM object's connection point so that device callbacks reach
 * managed delegates. The provider keeps only a weak reference to the connection point container.
 * The first add_ call runs Init, which looks up the connection point and creates the helper list.
 * Every add_ then creates a new sink helper, advises it to get a cookie, and records it. Every
 * remove_ finds the first helper holding an equal delegate, unadvises its cookie and, when it was
 * the last one, releases the connection point so a later add_ starts over. Each sink helper
 * forwards an incoming callback to its stored delegate only when that delegate is set.
 */
namespace ralleNix
{
   /// <summary>
   /// Implements the event interface by hand-written add_/remove_ pairs, one pair per event, all
   /// locking on this instance so Init, the helper list and the connection point change together.
   /// </summary>
   internal sealed class ITabletEvents2_EventProvider : ITabletEvents2_Event, System.IDisposable
   {
      /// <summary>
      /// Weak, so the provider does not keep the COM container alive; Init reads its Target when
      /// the first handler is added.
      /// </summary>
      private System.WeakReference m_wkConnectionPointContainer;
      /// <summary>
      /// One entry per add_ call; null before the first add_ and again after the last helper is
      /// removed, which the remove_ methods test before searching.
      /// </summary>
      private System.Collections.ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null means not yet connected or fully torn down; every add_ checks this to decide whether
      /// Init must run first.
      /// </summary>
      private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
      /// <summary>
      /// Must run under the caller's lock, since it replaces both the connection point and the
      /// helper list and discards any earlier list.
      /// </summary>
      private void Init()
      {
         System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
         // Cast back from the weak target to the container interface so FindConnectionPoint can be
         // called on it.
         System.Runtime.InteropServices.ComTypes.IConnectionPointContainer pICPC = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
         // Interface id of the outgoing event interface whose connection point is wanted, built
         // from its 16 raw bytes.
         System.Guid riid = new System.Guid(new byte[] {
            198, 
            205, 
            0, 
            32, 
            27, 
            98, 
            61, 
            69, 
            137, 
            230, 
            70, 
            194, 
            190, 
            179, 
            38, 
            198});
         // Asks the container for the connection point matching that id; the result comes back
         // through the out parameter.
         pICPC.FindConnectionPoint(ref riid, out pICP);
         this.m_ConnectionPoint = pICP;
         // A fresh list starts empty, which keeps it in step with a connection point that has no
         // advised sinks yet.
         this.m_aEventSinkHelpers = new System.Collections.ArrayList();
      }
      /// <summary>
      /// Subscribes by giving this one handler its own COM sink; adding the same handler twice
      /// creates two helpers with two cookies, and the handler then runs twice per event.
      /// </summary>
      public void add_onGetReportException(ITabletEvents2_onGetReportExceptionEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            // Lazy setup: the connection point exists only while at least one helper is advised.
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            // Only this event's delegate field is set on the new helper, so it passes on this
            // event alone.
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            // Advise registers the helper with the COM object and returns the cookie needed later
            // to unregister exactly this sink.
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            // Storing the cookie on the helper is what lets the remove_ method call Unadvise for
            // this sink.
            ESH.m_dwCookie = dwCookie;
            ESH.m_onGetReportExceptionDelegate = value;
            // Added only after Advise returns, so a failing Advise leaves no unregistered helper
            // in the list.
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes at most one helper per call, the first whose delegate for this event equals the
      /// one passed; a handler added twice needs two removals, and a handler never added, or a call
      /// after full teardown, does nothing.
      /// </summary>
      public void remove_onGetReportException(ITabletEvents2_onGetReportExceptionEventHandler value)
      {
         lock (this)
         {
            // Null here means no handler of any event is subscribed, so there is nothing to
            // search.
            if (this.m_aEventSinkHelpers != null)
            {
               // Count is captured before removal, so a value of 1 later means the list is about
               // to become empty.
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  // Delegate equality compares target and method, so a new delegate made from the
                  // same method on the same object still matches.
                  if ((ESH.m_onGetReportExceptionDelegate != null &&
                     ESH.m_onGetReportExceptionDelegate.Equals(value)))
                  {
                     // Removing while iterating is acceptable only because the loop breaks right
                     // after.
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     // Unadvise with the stored cookie stops the COM object from calling this
                     // helper.
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     // Example: with two helpers, removing one leaves cEventSinks at 2 and the
                     // connection stays; removing the remaining one sees 1 and tears everything
                     // down.
                     if (cEventSinks == 1)
                     {
                        // Releases the connection point's runtime callable wrapper. Nulling the
                        // field and the list then makes the next add_ run Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     // Stops after the first match so only one subscription is undone and the
                     // stale loop bound is never used again.
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Same pattern as the report exception pair, but the helper holds an unhandled report data
      /// delegate.
      /// </summary>
      public void add_onUnhandledReportData(ITabletEvents2_onUnhandledReportDataEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onUnhandledReportDataDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Matches only on the unhandled report data delegate, so helpers created for other events
      /// are skipped even if they wrap the same method.
      /// </summary>
      public void remove_onUnhandledReportData(ITabletEvents2_onUnhandledReportDataEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onUnhandledReportDataDelegate != null &&
                     ESH.m_onUnhandledReportDataDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Pen data subscription; each pen data handler gets a separately advised sink, so one device
      /// event reaches every such handler.
      /// </summary>
      public void add_onPenData(ITabletEvents2_onPenDataEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Undoes one pen data subscription; the shared teardown runs only when this helper was the
      /// last of any kind in the list.
      /// </summary>
      public void remove_onPenData(ITabletEvents2_onPenDataEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataDelegate != null &&
                     ESH.m_onPenDataDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the pen data option event, kept as a separate delegate field on its own
      /// helper.
      /// </summary>
      public void add_onPenDataOption(ITabletEvents2_onPenDataOptionEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataOptionDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one pen data option subscription by delegate equality and its stored cookie.
      /// </summary>
      public void remove_onPenDataOption(ITabletEvents2_onPenDataOptionEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataOptionDelegate != null &&
                     ESH.m_onPenDataOptionDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for encrypted pen data; setup and cookie handling are the same as for plain
      /// pen data.
      /// </summary>
      public void add_onPenDataEncrypted(ITabletEvents2_onPenDataEncryptedEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataEncryptedDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one encrypted pen data subscription; teardown follows the shared last-helper rule.
      /// </summary>
      public void remove_onPenDataEncrypted(ITabletEvents2_onPenDataEncryptedEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataEncryptedDelegate != null &&
                     ESH.m_onPenDataEncryptedDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the encrypted pen data option event.
      /// </summary>
      public void add_onPenDataEncryptedOption(ITabletEvents2_onPenDataEncryptedOptionEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataEncryptedOptionDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one encrypted pen data option subscription.
      /// </summary>
      public void remove_onPenDataEncryptedOption(ITabletEvents2_onPenDataEncryptedOptionEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataEncryptedOptionDelegate != null &&
                     ESH.m_onPenDataEncryptedOptionDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the device public key event, whose payload is an array.
      /// </summary>
      public void add_onDevicePublicKey(ITabletEvents2_onDevicePublicKeyEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onDevicePublicKeyDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one device public key subscription.
      /// </summary>
      public void remove_onDevicePublicKey(ITabletEvents2_onDevicePublicKeyEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onDevicePublicKeyDelegate != null &&
                     ESH.m_onDevicePublicKeyDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the pen data time count sequence event.
      /// </summary>
      public void add_onPenDataTimeCountSequence(ITabletEvents2_onPenDataTimeCountSequenceEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataTimeCountSequenceDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one pen data time count sequence subscription.
      /// </summary>
      public void remove_onPenDataTimeCountSequence(ITabletEvents2_onPenDataTimeCountSequenceEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataTimeCountSequenceDelegate != null &&
                     ESH.m_onPenDataTimeCountSequenceDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the encrypted form of the time count sequence event.
      /// </summary>
      public void add_onPenDataTimeCountSequenceEncrypted(ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onPenDataTimeCountSequenceEncryptedDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one encrypted time count sequence subscription.
      /// </summary>
      public void remove_onPenDataTimeCountSequenceEncrypted(ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onPenDataTimeCountSequenceEncryptedDelegate != null &&
                     ESH.m_onPenDataTimeCountSequenceEncryptedDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Subscription for the encryption status event.
      /// </summary>
      public void add_onEncryptionStatus(ITabletEvents2_onEncryptionStatusEventHandler value)
      {
         ITabletEvents2_SinkHelper ESH;
         int dwCookie;
         lock (this)
         {
            if (this.m_ConnectionPoint == null)
            {
               this.Init();
            }
            ESH = new ITabletEvents2_SinkHelper();
            dwCookie = 0;
            this.m_ConnectionPoint.Advise(ESH, out dwCookie);
            ESH.m_dwCookie = dwCookie;
            ESH.m_onEncryptionStatusDelegate = value;
            this.m_aEventSinkHelpers.Add(ESH);
         }
      }
      /// <summary>
      /// Removes one encryption status subscription; like every remove_, it ignores calls made
      /// after full teardown because the list is then null.
      /// </summary>
      public void remove_onEncryptionStatus(ITabletEvents2_onEncryptionStatusEventHandler value)
      {
         lock (this)
         {
            if (this.m_aEventSinkHelpers != null)
            {
               var cEventSinks = this.m_aEventSinkHelpers.Count;
               for (var index = 0; index < cEventSinks; index++)
               {
                  ITabletEvents2_SinkHelper ESH;
                  ESH = ((ITabletEvents2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                  if ((ESH.m_onEncryptionStatusDelegate != null &&
                     ESH.m_onEncryptionStatusDelegate.Equals(value)))
                  {
                     this.m_aEventSinkHelpers.RemoveAt(index);
                     this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
                     if (cEventSinks == 1)
                     {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                     }
                     break;
                  }
               }
            }
         }
      }
      /// <summary>
      /// Only stores the container; the cast makes an object that lacks the connection point
      /// container interface fail here rather than at the first add_.
      /// </summary>
      public ITabletEvents2_EventProvider(object container)
      {
         this.m_wkConnectionPointContainer =
            new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
      }
      /// <summary>
      /// Under the lock, unadvises every helper still listed, empties the list and releases the
      /// connection point, so the next add_ runs Init again. This class has no finalizer;
      /// SuppressFinalize is kept from the generated pattern.
      /// </summary>
      public void Dispose()
      {
         lock (this)
         {
            if (this.m_ConnectionPoint != null)
            {
               foreach (ITabletEvents2_SinkHelper ESH in this.m_aEventSinkHelpers)
               {
                  this.m_ConnectionPoint.Unadvise(ESH.m_dwCookie);
               }
               this.m_aEventSinkHelpers.Clear();
               System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
               this.m_ConnectionPoint = null;
            }
         }
         System.GC.SuppressFinalize(this);
      }
      event ITabletEvents2_onGetReportExceptionEventHandler ITabletEvents2_Event.onGetReportException { add { this.add_onGetReportException(value); } remove { this.remove_onGetReportException(value); } }
      event ITabletEvents2_onUnhandledReportDataEventHandler ITabletEvents2_Event.onUnhandledReportData { add { this.add_onUnhandledReportData(value); } remove { this.remove_onUnhandledReportData(value); } }
      event ITabletEvents2_onPenDataEventHandler ITabletEvents2_Event.onPenData { add { this.add_onPenData(value); } remove { this.remove_onPenData(value); } }
      event ITabletEvents2_onPenDataOptionEventHandler ITabletEvents2_Event.onPenDataOption { add { this.add_onPenDataOption(value); } remove { this.remove_onPenDataOption(value); } }
      event ITabletEvents2_onPenDataEncryptedEventHandler ITabletEvents2_Event.onPenDataEncrypted { add { this.add_onPenDataEncrypted(value); } remove { this.remove_onPenDataEncrypted(value); } }
      event ITabletEvents2_onPenDataEncryptedOptionEventHandler ITabletEvents2_Event.onPenDataEncryptedOption { add { this.add_onPenDataEncryptedOption(value); } remove { this.remove_onPenDataEncryptedOption(value); } }
      event ITabletEvents2_onDevicePublicKeyEventHandler ITabletEvents2_Event.onDevicePublicKey { add { this.add_onDevicePublicKey(value); } remove { this.remove_onDevicePublicKey(value); } }
      event ITabletEvents2_onPenDataTimeCountSequenceEventHandler ITabletEvents2_Event.onPenDataTimeCountSequence { add { this.add_onPenDataTimeCountSequence(value); } remove { this.remove_onPenDataTimeCountSequence(value); } }
      event ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler ITabletEvents2_Event.onPenDataTimeCountSequenceEncrypted { add { this.add_onPenDataTimeCountSequenceEncrypted(value); } remove { this.remove_onPenDataTimeCountSequenceEncrypted(value); } }
      event ITabletEvents2_onEncryptionStatusEventHandler ITabletEvents2_Event.onEncryptionStatus { add { this.add_onEncryptionStatus(value); } remove { this.remove_onEncryptionStatus(value); } }
   }
}
