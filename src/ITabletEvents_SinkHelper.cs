namespace ralleNix
{
   /// <summary>
   /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
   /// hides the type from type library browsers. One instance is the sink object a connection point
   /// calls back into.
   /// </summary>
   [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
   public sealed class ITabletEvents_SinkHelper : ITabletEvents
   {
      /// <summary>
      /// One delegate field per event of the interface; an instance normally has a single field set
      /// and ignores the events whose field is null.
      /// </summary>
      public ITabletEvents_onGetReportExceptionEventHandler m_onGetReportExceptionDelegate;
      public ITabletEvents_onUnhandledReportDataEventHandler m_onUnhandledReportDataDelegate;
      public ITabletEvents_onPenDataEventHandler m_onPenDataDelegate;
      public ITabletEvents_onPenDataOptionEventHandler m_onPenDataOptionDelegate;
      public ITabletEvents_onPenDataEncryptedEventHandler m_onPenDataEncryptedDelegate;
      public ITabletEvents_onPenDataEncryptedOptionEventHandler m_onPenDataEncryptedOptionDelegate;
      public ITabletEvents_onDevicePublicKeyEventHandler m_onDevicePublicKeyDelegate;
      /// <summary>
      /// Cookie returned by Advise, which Unadvise needs to disconnect this exact sink.
      /// </summary>
      public System.Int32 m_dwCookie;
      /// <summary>
      /// Called by the COM object when reading a report fails; forwards the exception object only
      /// if a handler is stored.
      /// </summary>
      public void onGetReportException(ITabletEventsException eventException)
      {
         if (this.m_onGetReportExceptionDelegate != null)
         {
            this.m_onGetReportExceptionDelegate(eventException);
         }
      }
      /// <summary>
      /// Forwards raw report data the device side did not handle, as the array it arrived in.
      /// </summary>
      public void onUnhandledReportData(System.Array Data)
      {
         if (this.m_onUnhandledReportDataDelegate != null)
         {
            this.m_onUnhandledReportDataDelegate(Data);
         }
      }
      /// <summary>
      /// Forwards each pen data sample; the null check lets a helper set up for another event
      /// receive this call harmlessly.
      /// </summary>
      public void onPenData(IPenData penData)
      {
         if (this.m_onPenDataDelegate != null)
         {
            this.m_onPenDataDelegate(penData);
         }
      }
      /// <summary>
      /// Forwards pen data that carries an extra option value.
      /// </summary>
      public void onPenDataOption(IPenDataOption penDataOption)
      {
         if (this.m_onPenDataOptionDelegate != null)
         {
            this.m_onPenDataOptionDelegate(penDataOption);
         }
      }
      /// <summary>
      /// Forwards an encrypted pen data packet unchanged; any decryption is up to the handler.
      /// </summary>
      public void onPenDataEncrypted(IPenDataEncrypted penDataEncrypted)
      {
         if (this.m_onPenDataEncryptedDelegate != null)
         {
            this.m_onPenDataEncryptedDelegate(penDataEncrypted);
         }
      }
      /// <summary>
      /// Forwards encrypted pen data that carries the option value.
      /// </summary>
      public void onPenDataEncryptedOption(IPenDataEncryptedOption penDataEncryptedOption)
      {
         if (this.m_onPenDataEncryptedOptionDelegate != null)
         {
            this.m_onPenDataEncryptedOptionDelegate(penDataEncryptedOption);
         }
      }
      /// <summary>
      /// Forwards the device's public key; the parameter name says it holds exponent and modulus in
      /// one array.
      /// </summary>
      public void onDevicePublicKey(System.Array PublicKeyExponentModulus)
      {
         if (this.m_onDevicePublicKeyDelegate != null)
         {
            this.m_onDevicePublicKeyDelegate(PublicKeyExponentModulus);
         }
      }
      /// <summary>
      /// Internal, so only code in this assembly creates helpers. The cookie starts at 0 and every
      /// delegate at null until the subscribing code fills in the one it needs.
      /// </summary>
      internal ITabletEvents_SinkHelper()
      {
         this.m_dwCookie = 0;
         this.m_onGetReportExceptionDelegate = null;
         this.m_onUnhandledReportDataDelegate = null;
         this.m_onPenDataDelegate = null;
         this.m_onPenDataOptionDelegate = null;
         this.m_onPenDataEncryptedDelegate = null;
         this.m_onPenDataEncryptedOptionDelegate = null;
         this.m_onDevicePublicKeyDelegate = null;
      }
   }
}
