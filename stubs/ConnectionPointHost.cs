// STAND-IN for the tablet's COM server (the event source): a plain connection-point container that
// lets the library's event providers run where neither the device nor its COM server exists.
namespace ralleNix.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// Holds one connection point per source interface it is given and raises their events on every
	/// advised sink, calling each sink through that interface as the tablet would.
	/// </summary>
	public sealed class ConnectionPointHost : IConnectionPointContainer
	{
		/// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
		public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

		public ConnectionPointHost(params Type[] sourceInterfaces)
		{
			foreach (Type sourceInterface in sourceInterfaces)
			{
				this.points.Add(sourceInterface.GUID, new ConnectionPoint(this, sourceInterface));
			}
		}

		/// <summary>How many times a connection point was asked for.</summary>
		public int FindCount { get; private set; }

		/// <summary>How many sinks are advised now on the source interface's connection point.</summary>
		public int SinkCount(Type sourceInterface)
		{
			return this.points[sourceInterface.GUID].Sinks.Count;
		}

		/// <summary>
		/// Calls the named member of the source interface, with the given arguments, on every sink
		/// advised for it, in the order they were advised.
		/// </summary>
		public void Raise(Type sourceInterface, string eventName, params object[] args)
		{
			var member = sourceInterface.GetMethod(eventName)
				?? throw new ArgumentException(sourceInterface.Name + " has no event " + eventName, nameof(eventName));
			foreach (object sink in this.points[sourceInterface.GUID].Sinks.Values.ToList())
			{
				member.Invoke(sink, args);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			this.FindCount++;
			if (!this.points.TryGetValue(riid, out ConnectionPoint point))
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = point;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		private sealed class ConnectionPoint : IConnectionPoint
		{
			private readonly ConnectionPointHost host;
			private readonly Type sourceInterface;
			private int lastCookie;

			public ConnectionPoint(ConnectionPointHost host, Type sourceInterface)
			{
				this.host = host;
				this.sourceInterface = sourceInterface;
			}

			public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				pdwCookie = ++this.lastCookie;
				this.Sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie)
			{
				if (!this.Sinks.Remove(dwCookie))
				{
					throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
				}
			}

			public void GetConnectionInterface(out Guid pIID)
			{
				pIID = this.sourceInterface.GUID;
			}

			public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
			{
				ppCPC = this.host;
			}

			public void EnumConnections(out IEnumConnections ppEnum)
			{
				throw new NotImplementedException();
			}
		}
	}
}
