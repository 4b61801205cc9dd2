using System;
using System.Collections.Generic;

namespace Zaldenia.Core.Services
{
	/// <summary>
	/// Crash reporting, handed in by the app through Modules.AppCenter.
	/// </summary>
	public interface IAppCenter
	{
		void TrackError(Exception exception, IDictionary<string, string> properties = null);
	}
}
