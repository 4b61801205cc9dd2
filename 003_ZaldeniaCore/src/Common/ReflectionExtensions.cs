using System.Collections.Generic;
using System.Reflection;

namespace Zaldenia.Core.Common
{
	public static class ReflectionExtensions
	{
		/// <summary>
		/// The methods declared on the type and on each of its base types.
		/// </summary>
		public static IEnumerable<MethodInfo> GetAllMethods(this TypeInfo type)
		{
			for (var t = type; t != null; t = t.BaseType?.GetTypeInfo())
			{
				foreach (var method in t.DeclaredMethods) yield return method;
			}
		}
	}
}
