using Zaldenia.Core.Authentication;

namespace Zaldenia.Core.SAL
{
	/// <summary>
	/// The running CMS: its API client and managers, made anew when a module starts.
	/// </summary>
	public static class Cms
	{
		public static ApiParser ApiParser { get; private set; }

		public static AuthenticationManager AuthenticationManager { get; private set; }

		public static UpdateManager UpdateManager { get; private set; }

		/// <summary>
		/// Set when the device had no stored client id at authentication.
		/// </summary>
		public static bool IsFirstStart { get; internal set; }

		internal static void Start()
		{
			IsFirstStart = false;
			ApiParser = new ApiParser();
			AuthenticationManager = new AuthenticationManager();
			UpdateManager = new UpdateManager();
		}
	}
}
