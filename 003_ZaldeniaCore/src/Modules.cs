using Zaldenia.Core.DL.Contracts;
using Zaldenia.Core.Services;

namespace Zaldenia.Core
{
	/// <summary>
	/// The services the CMS runs on: the local database, the debug switch and, when the app hands
	/// one in, crash reporting.
	/// </summary>
	public static class Modules
	{
		public static IDatabase Database { get; internal set; }

		public static bool IsDebug { get; set; }

		public static IAppCenter AppCenter { get; set; }
	}
}
