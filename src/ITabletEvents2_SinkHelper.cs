/*
 * Bridges COM connection-point callbacks from a tablet device to .NET delegates.
 * ITabletEvents2_SinkHelper implements the callback interface and forwards each call to one stored
 * delegate, doing nothing when that slot is null.
 */
namespace ralleNix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink handed to a connection point. Each callback method invokes its matching delegate field
    /// only when that field is non-null, so callbacks with no subscriber are silently dropped.
    /// ClassInterfaceType.None means COM clients see only the implemented ITabletEvents2 interface,
    /// not a generated class interface, and the internal constructor limits creation to this
    /// assembly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITabletEvents2_SinkHelper : ITabletEvents2
    {
        /// <summary>
        /// One delegate slot per callback, public so an owning provider can fill exactly the slot
        /// it subscribes; the constructor leaves every slot null.
        /// </summary>
        public ITabletEvents2_onGetReportExceptionEventHandler m_onGetReportExceptionDelegate;
        public ITabletEvents2_onUnhandledReportDataEventHandler m_onUnhandledReportDataDelegate;
        public ITabletEvents2_onPenDataEventHandler m_onPenDataDelegate;
        public ITabletEvents2_onPenDataOptionEventHandler m_onPenDataOptionDelegate;
        public ITabletEvents2_onPenDataEncryptedEventHandler m_onPenDataEncryptedDelegate;
        public ITabletEvents2_onPenDataEncryptedOptionEventHandler m_onPenDataEncryptedOptionDelegate;
        public ITabletEvents2_onDevicePublicKeyEventHandler m_onDevicePublicKeyDelegate;
        public ITabletEvents2_onPenDataTimeCountSequenceEventHandler m_onPenDataTimeCountSequenceDelegate;
        public ITabletEvents2_onPenDataTimeCountSequenceEncryptedEventHandler m_onPenDataTimeCountSequenceEncryptedDelegate;
        public ITabletEvents2_onEncryptionStatusEventHandler m_onEncryptionStatusDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; it is the only value Unadvise
        /// accepts to disconnect the sink, so it must be stored after Advise. It is zero until
        /// then.
        /// </summary>
        public int m_dwCookie;

        public void onGetReportException(ITabletEventsException exception)
        {
            // The null check makes a sink that was created for some other callback ignore this
            // one.
            if (this.m_onGetReportExceptionDelegate != null)
            {
                this.m_onGetReportExceptionDelegate(exception);
            }
        }

        /// <summary>
        /// The report arrives from COM as an untyped Array and is handed on as received, with no
        /// inspection here.
        /// </summary>
        public void onUnhandledReportData(Array report)
        {
            if (this.m_onUnhandledReportDataDelegate != null)
            {
                this.m_onUnhandledReportDataDelegate(report);
            }
        }

        /// <summary>
        /// Same forwarding rule as the other callbacks: the handler runs only if one was assigned,
        /// and exceptions from it propagate back to the COM caller.
        /// </summary>
        public void onPenData(IPenData penData)
        {
            if (this.m_onPenDataDelegate != null)
            {
                this.m_onPenDataDelegate(penData);
            }
        }

        public void onPenDataOption(IPenDataOption penDataOption)
        {
            if (this.m_onPenDataOptionDelegate != null)
            {
                this.m_onPenDataOptionDelegate(penDataOption);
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

        /// <summary>
        /// The key arrives as an untyped Array and is passed straight to the handler without any
        /// length or content check.
        /// </summary>
        public void onDevicePublicKey(Array key)
        {
            if (this.m_onDevicePublicKeyDelegate != null)
            {
                this.m_onDevicePublicKeyDelegate(key);
            }
        }

        public void onPenDataTimeCountSequence(IPenDataTimeCountSequence penDataTimeCountSequence)
        {
            if (this.m_onPenDataTimeCountSequenceDelegate != null)
            {
                this.m_onPenDataTimeCountSequenceDelegate(penDataTimeCountSequence);
            }
        }

        public void onPenDataTimeCountSequenceEncrypted(IPenDataTimeCountSequenceEncrypted penDataTimeCountSequenceEncrypted)
        {
            if (this.m_onPenDataTimeCountSequenceEncryptedDelegate != null)
            {
                this.m_onPenDataTimeCountSequenceEncryptedDelegate(penDataTimeCountSequenceEncrypted);
            }
        }

        public void onEncryptionStatus(IEncryptionStatus encryptionStatus)
        {
            if (this.m_onEncryptionStatusDelegate != null)
            {
                this.m_onEncryptionStatusDelegate(encryptionStatus);
            }
        }

        /// <summary>
        /// Explicitly sets the cookie to zero and every slot to null, so until a provider assigns a
        /// delegate every callback is a no-op.
        /// </summary>
        internal ITabletEvents2_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_onGetReportExceptionDelegate = null;
            this.m_onUnhandledReportDataDelegate = null;
            this.m_onPenDataDelegate = null;
            this.m_onPenDataOptionDelegate = null;
            this.m_onPenDataEncryptedDelegate = null;
            this.m_onPenDataEncryptedOptionDelegate = null;
            this.m_onDevicePublicKeyDelegate = null;
            this.m_onPenDataTimeCountSequenceDelegate = null;
            this.m_onPenDataTimeCountSequenceEncryptedDelegate = null;
            this.m_onEncryptionStatusDelegate = null;
        }
    }
}
