namespace ralleNix
{
	using System.Runtime.InteropServices;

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
}
