/*
 * Drives each of the five ..._Event providers through reflection, as user code adding and removing
 * handlers would, on a ConnectionPointHost that counts lookups and advised sinks. Each Channel
 * builds a fresh host and provider. Recorder supplies handlers that keep what they receive, and
 * Raise calls the host's source method of the event's name.
 */
namespace ralleNix.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using ralleNix.Stubs;
	using Xunit;

	/// <summary>
	/// The five event channels, each through the provider that [ComEventInterface] names, created as
	/// the COM runtime creates it, on the stand-in tablet host. Removing the last sink and Dispose end
	/// in Marshal.ReleaseComObject, which throws PlatformNotSupportedException for the stand-in: the
	/// tests check that the sinks were unadvised before it.
	/// </summary>
	public class EventChannelTests
	{
		/// <summary>
		/// Each row is an object[] holding one Type; the Channel constructor reads these rows as
		/// well, so every host has a connection point for all five source interfaces.
		/// </summary>
		public static readonly TheoryData<Type> Channels = new TheoryData<Type>
		{
			typeof(ITabletEvents_Event), typeof(ITabletEvents2_Event), typeof(IInterfaceEvents_Event),
			typeof(IReportHandlerEvents_Event), typeof(IReportHandlerEvents2_Event),
		};

		[Theory, MemberData(nameof(Channels))]
		public void EachEventReachesItsHandlerWithTheRaisedValueUntilRemoved(Type eventInterface)
		{
			foreach (EventInfo channelEvent in eventInterface.GetEvents())
			{
				var channel = new Channel(eventInterface, channelEvent);
				var handler = new Recorder();
				channel.Add(handler.For(channelEvent));

				object value = channel.Raise();
				// Assert.Same checks that the handler got the very object raised, not a copy or a
				// wrapper.
				Assert.Same(value, Assert.Single(handler.Received));

				// For() makes a new delegate, but it equals the added one because the target and
				// method are the same, and that equality lets the provider find it; the sink is
				// unadvised before the exception.
				Assert.Throws<PlatformNotSupportedException>(() => channel.Remove(handler.For(channelEvent)));
				Assert.Equal(0, channel.Sinks);
				channel.Raise();
				Assert.Single(handler.Received);
			}
		}

		[Theory, MemberData(nameof(Channels))]
		public void FirstAddFindsTheConnectionPointAndASecondHandlerSharesIt(Type eventInterface)
		{
			var channel = new Channel(eventInterface);
			var first = new Recorder();
			var second = new Recorder();
			channel.Add(first.For(channel.Event));
			channel.Add(second.For(channel.Event));

			// Two handlers cause one lookup: the provider keeps the connection point it found, and
			// each handler gets its own sink on it.
			Assert.Equal(1, channel.Host.FindCount);
			Assert.Equal(2, channel.Sinks);
			object value = channel.Raise();
			Assert.Same(value, Assert.Single(first.Received));
			Assert.Same(value, Assert.Single(second.Received));
		}

		[Theory, MemberData(nameof(Channels))]
		public void RemovingAHandlerNeverAddedChangesNothing(Type eventInterface)
		{
			var channel = new Channel(eventInterface);
			var added = new Recorder();
			var neverAdded = new Recorder();
			// Before any add the provider holds no connection point, so this remove must not look
			// one up.
			channel.Remove(neverAdded.For(channel.Event));
			Assert.Equal(0, channel.Host.FindCount);

			channel.Add(added.For(channel.Event));
			// An unknown handler neither throws nor unadvises the existing sink.
			channel.Remove(neverAdded.For(channel.Event));

			Assert.Equal(1, channel.Sinks);
			channel.Raise();
			Assert.Single(added.Received);
		}

		[Theory, MemberData(nameof(Channels))]
		public void RemovingWhileOtherSinksRemainKeepsTheConnection(Type eventInterface)
		{
			var channel = new Channel(eventInterface);
			var removed = new Recorder();
			var kept = new Recorder();
			channel.Add(removed.For(channel.Event));
			channel.Add(kept.For(channel.Event));

			// This remove must complete without an exception, since another sink remains.
			channel.Remove(removed.For(channel.Event));
			channel.Add(new Recorder().For(channel.Event));

			Assert.Equal(1, channel.Host.FindCount);
			Assert.Equal(2, channel.Sinks);
			channel.Raise();
			Assert.Empty(removed.Received);
			Assert.Single(kept.Received);
		}

		[Theory, MemberData(nameof(Channels))]
		public void DisposeUnadvisesEveryRemainingSink(Type eventInterface)
		{
			var unused = new Channel(eventInterface);
			((IDisposable)unused.Provider).Dispose();
			Assert.Equal(0, unused.Host.FindCount);

			var channel = new Channel(eventInterface);
			var handlers = eventInterface.GetEvents().Select(channelEvent => (channelEvent, handler: new Recorder())).ToList();
			// Each event is added with its own EventInfo, so each gets a sink on the one source
			// point, and the count must match the number of events.
			handlers.ForEach(added => channel.Add(added.handler.For(added.channelEvent), added.channelEvent));
			Assert.Equal(handlers.Count, channel.Sinks);

			Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)channel.Provider).Dispose());
			Assert.Equal(0, channel.Sinks);
			handlers.ForEach(added => channel.Raise(added.channelEvent));
			Assert.All(handlers, added => Assert.Empty(added.handler.Received));

			// After Dispose, the provider accepts and advises new handlers again.
			var addedAfterDispose = new Recorder();
			channel.Add(addedAfterDispose.For(channel.Event));
			Assert.Equal(1, channel.Sinks);
			channel.Raise();
			Assert.Single(addedAfterDispose.Received);
		}

		/// <summary>One channel's provider on a fresh stand-in host, and the event a test works on.</summary>
		private sealed class Channel
		{
			public Channel(Type eventInterface, EventInfo channelEvent = null)
			{
				this.Source = ComEventRuntime.SourceInterfaceOf(eventInterface);
				this.Host = new ConnectionPointHost(Channels.Select((object[] channel) => ComEventRuntime.SourceInterfaceOf((Type)channel[0])).ToArray());
				this.Provider = ComEventRuntime.CreateEventProvider(eventInterface, this.Host);
				this.Event = channelEvent ?? eventInterface.GetEvents()[0];
			}

			public Type Source { get; }

			public ConnectionPointHost Host { get; }

			public object Provider { get; }

			public EventInfo Event { get; }

			public int Sinks => this.Host.SinkCount(this.Source);

			public void Add(Delegate handler, EventInfo channelEvent = null)
			{
				(channelEvent ?? this.Event).GetAddMethod().Invoke(this.Provider, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);
			}

			public void Remove(Delegate handler)
			{
				// DoNotWrapExceptions lets an exception from the accessor surface as itself rather
				// than inside TargetInvocationException, which the
				// Assert.Throws<PlatformNotSupportedException> checks depend on.
				this.Event.GetRemoveMethod().Invoke(this.Provider, BindingFlags.DoNotWrapExceptions, null, new object[] { handler }, null);
			}

			/// <summary>Raises the event with a fresh value, as the tablet would, and returns that value.</summary>
			public object Raise(EventInfo channelEvent = null)
			{
				channelEvent = channelEvent ?? this.Event;
				Type parameter = Recorder.ParameterOf(channelEvent);
				// A handler parameter of Array gets raw bytes; any other parameter gets a
				// TabletData proxy with no values, so its properties return defaults.
				object value = parameter == typeof(Array) ? new byte[] { 0x01, 0xC8, 0x40 }
					: TabletData.Create(parameter, new Dictionary<string, object>());
				// The host looks up the source method by the event's name, so each event must
				// share its name with a source-interface method.
				this.Host.Raise(this.Source, channelEvent.Name, value);
				return value;
			}
		}

		/// <summary>A handler that keeps what it receives.</summary>
		private sealed class Recorder
		{
			public List<object> Received { get; } = new List<object>();

			public static Type ParameterOf(EventInfo channelEvent)
			{
				// Single() throws unless the handler delegate takes exactly one parameter.
				return channelEvent.EventHandlerType.GetMethod("Invoke").GetParameters().Single().ParameterType;
			}

			public void Receive<T>(T value)
			{
				this.Received.Add(value);
			}

			/// <summary>Equal delegates each time for the same recorder and event, as a user's handler gives.</summary>
			public Delegate For(EventInfo channelEvent)
			{
				// Closing Receive<T> over the event's parameter type gives a method that matches
				// the handler type exactly, as CreateDelegate requires.
				MethodInfo receive = typeof(Recorder).GetMethod(nameof(this.Receive)).MakeGenericMethod(ParameterOf(channelEvent));
				return Delegate.CreateDelegate(channelEvent.EventHandlerType, this, receive);
			}
		}
	}
}
