namespace ralleNix
{
	using System;
	using System.Runtime.InteropServices;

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
}
