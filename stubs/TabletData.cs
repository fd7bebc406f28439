// STAND-IN for the data objects that the tablet's COM server hands to event sinks (pen data,
// reports, exceptions, ...): any such interface, holding the property values it is given.
namespace ralleNix.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	public class TabletData : DispatchProxy
	{
		private IDictionary<string, object> values;

		/// <summary>
		/// Makes an object of the data interface whose properties return the given values; a property
		/// not given returns the default of its type. Methods other than getters are not held.
		/// </summary>
		public static object Create(Type dataInterface, IDictionary<string, object> values)
		{
			var data = DispatchProxy.Create(dataInterface, typeof(TabletData));
			((TabletData)data).values = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
			return data;
		}

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			if (!targetMethod.Name.StartsWith("get_", StringComparison.Ordinal) || args.Length != 0)
			{
				throw new NotSupportedException("The stand-in data object holds property values only: " + targetMethod.Name);
			}
			if (this.values.TryGetValue(targetMethod.Name.Substring(4), out object value))
			{
				return value;
			}
			return targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
		}
	}
}
