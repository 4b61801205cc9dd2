using Zaldenia.Core.Attributes;
using Zaldenia.Core.BL.Contracts;
using Zaldenia.Core.DataTypes;
using Zaldenia.Core.DB;
using Zaldenia.Core.DL.Contracts;
using Zaldenia.Core.SAL;
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace Zaldenia.Core
{
	/// <summary>
	/// Base of an app's CMS module. The app derives a class from it and puts its configuration
	/// attribute on that class; creating the class starts the CMS with a database in the file the
	/// app chooses.
	/// </summary>
	public class BaseCmsModule<T> where T : BaseCmsConfigurationAttribute
	{
		protected BaseCmsModule(string databasePath)
		{
			Instance = this;
			Configuration = GetType().GetCustomAttribute<T>();
			CoreAssembly = GetType().Assembly;
			Modules.Database = new CmsDatabase(databasePath);
			Cms.Start();
		}

		public static BaseCmsModule<T> Instance { get; private set; }

		public static T Configuration { get; private set; }

		/// <summary>
		/// The assembly of the app's module class, where its data types live; null until started.
		/// </summary>
		public static Assembly CoreAssembly { get; private set; }

		public static Assembly[] Assemblies => CoreAssembly == null ? Array.Empty<Assembly>() : new[] { CoreAssembly };

		public static void Debug(string message) => System.Diagnostics.Debug.WriteLine(message);

		/// <summary>
		/// The data tables: every entity class with a parameterless constructor in the scanned
		/// assemblies, less the authentication and update tables.
		/// </summary>
		public TypeInfo[] GetDataTypes()
		{
			return Assemblies.SelectMany(a => a.DefinedTypes)
				.Where(t => t.IsClass && !t.IsAbstract && typeof(IEntity).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null
					&& !typeof(IUpdateEntity).IsAssignableFrom(t) && !typeof(IAuthenticateResponse).IsAssignableFrom(t))
				.ToArray();
		}

		public IEnumerable<TItem> GetItemsByType<TItem>(Type tableType)
		{
			var items = typeof(IDatabase).GetMethod(nameof(IDatabase.GetItems)).MakeGenericMethod(tableType).Invoke(Modules.Database, Array.Empty<object>());
			return ((IEnumerable)items).Cast<TItem>();
		}

		public IUpdateEntity GetUpdateDevice(string table) => Modules.Database.GetItems<UpdateDevice>().FirstOrDefault(i => i.Table == table);

		public IUpdateEntity CreateNewUpdateDeviceEntity(string table) => new UpdateDevice { Table = table };
	}
}
