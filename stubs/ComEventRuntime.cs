// STAND-IN for the COM runtime's part in .NET events of a COM object: on Windows the runtime does
// this itself when code first subscribes to an event of a COM object.
namespace ralleNix.Stubs
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;

	public static class ComEventRuntime
	{
		/// <summary>
		/// Reads [ComEventInterface] from the ..._Event interface and creates the provider it names,
		/// handing it the event source. The result implements that interface and IDisposable.
		/// </summary>
		public static object CreateEventProvider(Type eventInterface, object eventSource)
		{
			var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>()
				?? throw new ArgumentException(eventInterface.Name + " has no [ComEventInterface]", nameof(eventInterface));
			return Activator.CreateInstance(attribute.EventProvider, eventSource);
		}

		/// <summary>The source interface that the ..._Event interface stands for.</summary>
		public static Type SourceInterfaceOf(Type eventInterface)
		{
			return eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
		}
	}
}
