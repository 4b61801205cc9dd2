using Zaldenia.Core.Attributes;
using Zaldenia.Core.DataTypes;
using SQLite;
using System;
using System.Reflection;

namespace Zaldenia.Core.Common
{
	public static class CmsUtils
	{
		public static Type GetAuthResponseType(BaseCmsModule<CmsConfigurationAttribute> module) => typeof(AuthenticateResponse);

		/// <summary>
		/// The server's update table; null while no module is started, which skips the sync.
		/// </summary>
		public static Type GetUpdateTableType(BaseCmsModule<CmsConfigurationAttribute> module) => module == null ? null : typeof(Update);

		/// <summary>
		/// The table name given by the entity's [Table] attribute, or null.
		/// </summary>
		public static string GetRedfinedTableNameByAttribute<T>() => typeof(T).GetCustomAttribute<TableAttribute>()?.Name;

		public static string GetPlatform() => Microsoft.Maui.Devices.DeviceInfo.Platform.ToString();
	}
}
