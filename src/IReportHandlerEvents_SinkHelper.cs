namespace ralleNix
{
	using System;
	using System.Runtime.InteropServices;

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
}
