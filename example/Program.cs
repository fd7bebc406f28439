// Example: runs the five event channels of the library against the stand-in tablet host in stubs/.
// It does the COM runtime's part (creating each provider from [ComEventInterface]) and no more.
namespace ralleNix.Example
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using ralleNix.Stubs;

	public static class Program
	{
		private static readonly Type[] Channels =
		{
			typeof(ITabletEvents_Event), typeof(ITabletEvents2_Event), typeof(IInterfaceEvents_Event),
			typeof(IReportHandlerEvents_Event), typeof(IReportHandlerEvents2_Event),
		};

		/// <summary>
		/// Reads lines "source-interface event value..." from the file named on the command line, then,
		/// channel by channel, subscribes two handlers to every event, raises the events listed for that
		/// channel, removes the handlers and disposes the provider. An interface value is written as
		/// name=value pairs of its properties (name.inner=value for a property that is itself an
		/// interface); a byte array as hex bytes joined by ':'.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("usage: ralleNix.Example <events file>");
				return 2;
			}
			var lines = File.ReadAllLines(args[0])
				.Select(line => line.Trim())
				.Where(line => line.Length > 0 && !line.StartsWith("#", StringComparison.Ordinal))
				.Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
				.ToList();
			Type[] sources = Channels.Select(ComEventRuntime.SourceInterfaceOf).ToArray();
			foreach (Type channel in Channels)
			{
				Type source = ComEventRuntime.SourceInterfaceOf(channel);
				var host = new ConnectionPointHost(sources);
				object provider = ComEventRuntime.CreateEventProvider(channel, host);
				Console.WriteLine("== " + source.Name + " through " + provider.GetType().Name);
				var subscriptions = new List<(EventInfo Event, Delegate Handler)>();
				foreach (string handlerName in new[] { "first", "second" })
				{
					foreach (EventInfo channelEvent in channel.GetEvents())
					{
						Delegate handler = Handler.For(channelEvent.EventHandlerType, handlerName, channelEvent.Name);
						channelEvent.AddEventHandler(provider, handler);
						subscriptions.Add((channelEvent, handler));
					}
				}
				foreach (string[] line in lines.Where(line => line[0] == source.Name))
				{
					MethodInfo member = source.GetMethod(line[1])
						?? throw new ArgumentException(source.Name + " has no event " + line[1]);
					Console.WriteLine("  raise " + line[1]);
					host.Raise(source, line[1], Parse(member.GetParameters()[0].ParameterType, line.Skip(2).ToArray()));
				}
				foreach (var subscription in subscriptions)
				{
					Guarded(() => subscription.Event.GetRemoveMethod().Invoke(provider, BindingFlags.DoNotWrapExceptions, null, new object[] { subscription.Handler }, null), "last -=", host, source);
				}
				Guarded(() => ((IDisposable)provider).Dispose(), "Dispose", host, source);
			}
			return 0;
		}

		/// <summary>
		/// Removing the last sink and Dispose end in Marshal.ReleaseComObject, which needs a real COM
		/// object: with the stand-in it throws, after the sinks are unadvised.
		/// </summary>
		private static void Guarded(Action action, string what, ConnectionPointHost host, Type source)
		{
			try
			{
				action();
			}
			catch (Exception e) when (e is PlatformNotSupportedException || e is ArgumentException)
			{
				Console.WriteLine("  " + what + ": " + host.SinkCount(source) + " sinks left; releasing the connection point needs a real COM object ("
					+ e.GetType().Name + ")");
			}
		}

		private static object Parse(Type type, string[] words)
		{
			if (typeof(Array).IsAssignableFrom(type))
			{
				return words.Single().Split(':').Select(hex => byte.Parse(hex, NumberStyles.HexNumber)).ToArray();
			}
			if (type.IsInterface)
			{
				var properties = PropertiesOf(type).ToDictionary(property => property.Name, StringComparer.OrdinalIgnoreCase);
				var values = new Dictionary<string, object>();
				foreach (var named in words.Select(word => word.Split('=', 2)).GroupBy(pair => pair[0].Split('.')[0]))
				{
					PropertyInfo property = properties.TryGetValue(named.Key, out PropertyInfo found) ? found
						: throw new ArgumentException(type.Name + " has no property " + named.Key);
					values[property.Name] = Parse(property.PropertyType, property.PropertyType.IsInterface
						? named.Select(pair => pair[0].Substring(named.Key.Length + 1) + "=" + pair[1]).ToArray()
						: new[] { named.Single()[1] });
				}
				return TabletData.Create(type, values);
			}
			if (type.IsEnum)
			{
				return Enum.Parse(type, words.Single());
			}
			return Convert.ChangeType(words.Single(), type, CultureInfo.InvariantCulture);
		}

		private static IEnumerable<PropertyInfo> PropertiesOf(Type type)
		{
			return type.GetProperties().Concat(type.GetInterfaces().SelectMany(inherited => inherited.GetProperties()))
				.GroupBy(property => property.Name).Select(same => same.First());
		}

		private static string Describe(object value, Type type)
		{
			if (value == null)
			{
				return "(none)";
			}
			if (value is Array bytes)
			{
				return string.Join(":", bytes.Cast<object>().Select(b => Convert.ToByte(b).ToString("X2")));
			}
			if (type.IsInterface)
			{
				return "{" + string.Concat(PropertiesOf(type).Select(property => " " + property.Name + "="
					+ Describe(property.GetValue(value), property.PropertyType))) + " }";
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>One subscriber's handler for one event: prints what it receives.</summary>
		private sealed class Handler
		{
			private readonly string name;
			private readonly string eventName;

			private Handler(string name, string eventName)
			{
				this.name = name;
				this.eventName = eventName;
			}

			public static Delegate For(Type delegateType, string name, string eventName)
			{
				Type parameter = delegateType.GetMethod("Invoke").GetParameters().Single().ParameterType;
				MethodInfo receive = typeof(Handler).GetMethod(nameof(Receive)).MakeGenericMethod(parameter);
				return Delegate.CreateDelegate(delegateType, new Handler(name, eventName), receive);
			}

			public void Receive<T>(T value)
			{
				Console.WriteLine("    " + this.name + " handler got " + this.eventName + ": " + Describe(value, typeof(T)));
			}
		}
	}
}
