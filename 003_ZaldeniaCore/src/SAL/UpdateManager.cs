/*
 * Refreshes the local tables from the API. Update reaches UpdateApiByAttributes when CoreAssembly
 * is set. That method refreshes the update table first; if that returns true, it starts
 * ApiParser.UpdateTable<T>(code, reset) for every data type at once and ORs the results into
 * DataChanged, with OnUpdateStarted and OnUpdateFinished raised around the run. The table types
 * are known only at runtime, so the generic calls are built by reflection. GetUpdateYesNo compares
 * the server's edit date for a table with the device's stored date to decide whether that table is
 * due.
 */
using Zaldenia.Core.Attributes;
using Zaldenia.Core.BL;
using Zaldenia.Core.BL.Contracts;
using Zaldenia.Core.Common;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using static Zaldenia.Core.BaseCmsModule<Zaldenia.Core.Attributes.CmsConfigurationAttribute>;

namespace Zaldenia.Core.SAL
{
	public sealed class UpdateManager
	{
		private TypeInfo[] _dataTypes;

		internal UpdateManager()
		{
			// An absent ApiTables becomes an empty map, so name lookups fall through to the
			// attribute name.
			if (Configuration != null && Configuration.ApiTables == null)
			{
				if (Modules.IsDebug) Debug("[UpdateManager] - No ApiTables -> Use CmsConfigurationAttribute");
				Configuration.ApiTables = new Dictionary<string, string>();
			}
		}

		public bool IsUpdating { get; private set; }

		public event UpdateStartedEventHandler OnUpdateStarted;

		public event UpdateFinishedEventHandler OnUpdateFinished;

		internal async Task<bool> UpdateUpdateTable(bool Reset)
		{
			var updateTableType = CmsUtils.GetUpdateTableType(Instance);
			// Without an update table type this returns false, and UpdateApiByAttributes then
			// checks no data table.
			if (updateTableType == null)
				return false;

			// Takes the first UpdateTable overload that has parameters. It is invoked with an
			// empty code and the reset flag, so it must accept two arguments.
			var method = typeof(ApiParser)
							.GetMethods()
							.FirstOrDefault(i => i.Name == "UpdateTable" && i.GetParameters().Any());


			// A missing method, or a null result from the call, gives false.
			return await ((Task<bool>)method?.MakeGenericMethod(updateTableType)?.Invoke(Cms.ApiParser, new object[2] { "", Reset }) ?? Task.FromResult(false)).ConfigureAwait(false);
		}

		internal void InvokeOnUpdateStarted() => OnUpdateStarted?.Invoke(this, EventArgs.Empty);

		internal void InvokeOnUpdateFinished(UpdateFinishedEventArgs EventArgs) => OnUpdateFinished?.Invoke(this, EventArgs);

		internal async Task UpdateApiAll(string code, DateTime lastupdate, bool reset = false)
		{
			if(CoreAssembly!=null)
			await UpdateApiByAttributes(code, lastupdate, reset).ConfigureAwait(false);
		}

		public int AssemblyCount { get; set; }

		public TypeInfo[] DataTypes
		{
			get
			{
				// Configured DataTypes always win over the discovered list.
				if (InternalConfiguration?.DataTypes?.Length > 0)
				{
					return InternalConfiguration.DataTypes.Select(i => i.GetTypeInfo()).ToArray();
				}
				// The discovered list is cached and rebuilt only when the assembly count differs
				// from AssemblyCount, for example going from 3 to 4. Setting AssemblyCount by hand
				// also forces a rebuild.
				if (BaseCmsModule<CmsConfigurationAttribute>.Assemblies.Length != AssemblyCount || _dataTypes == null)
				{
					_dataTypes = Instance?.GetDataTypes();
					AssemblyCount = BaseCmsModule<CmsConfigurationAttribute>.Assemblies.Length;
				}

				return _dataTypes;
			}
		}

		public Assembly[] Assemblies => BaseCmsModule<CmsConfigurationAttribute>.Assemblies ?? Array.Empty<Assembly>();

		public BaseCmsConfigurationAttribute InternalConfiguration => Configuration;

		private Task UpdateInOneRequest()
		{
			DateTime updateTimeStamp = DateTime.Now;
			if (Modules.IsDebug) Debug("[UpdateManager][Auto][Update] : Updatingin one request via API");
			IsUpdating = true;

			try
			{

			}
			finally
			{
				IsUpdating = false;
				if (Modules.IsDebug) Debug($"[{nameof(UpdateManager)}][Auto]-[Update] Updating the database took: {DateTime.Now.Subtract(updateTimeStamp).TotalMilliseconds} milliseconds.");
			}
			return Task.CompletedTask;

		}
		private async Task UpdateApiByAttributes(string code, DateTime lastupdate, bool reset)
		{
			// With OneRequest set, the per-table path is skipped entirely, including both events.
			if (Configuration.OneRequest)
			{
				await UpdateInOneRequest().ConfigureAwait(false);
				return;
			}

			DateTime updateTimeStamp = DateTime.Now;
			if (Modules.IsDebug) Debug("[UpdateManager][Auto][Update] : Updating Data via API");

			IsUpdating = true;

			var dataChanged = false;

			// Finished is raised after the catch, so handlers receive it on success and on error
			// alike.
			InvokeOnUpdateStarted();
			var ea = new UpdateFinishedEventArgs(false, false);
			try
			{
				// If this returns false, no data table is checked, yet the run still reports
				// Success with DataChanged false.
				if (await UpdateUpdateTable(reset))
				{
					if (Modules.IsDebug) Debug($"[{nameof(UpdateManager)}][Auto] - Checking {DataTypes?.Length ?? 0} tables by attribute");
					var updateTasks = new List<Task<bool>>();
					// Uses the two-parameter UpdateTable<T>(code, reset) overload for every type.
					var method = typeof(ApiParser).GetTypeInfo().GetAllMethods().FirstOrDefault(m => m.Name == "UpdateTable" && m.GetParameters().Count() == 2);
					foreach (var type in DataTypes ?? Array.Empty<TypeInfo>())
					{
						if (Modules.IsDebug) Debug($"[{nameof(UpdateManager)}][Auto] - Checking type {type.Name}.");
						var generic = method?.MakeGenericMethod(type.AsType());
						// The calls start together, not one by one. A type whose call yields null
						// counts as false.
						updateTasks.Add((Task<bool>)(generic?.Invoke(Cms.ApiParser, new object[] { code, reset })
							?? Task.FromResult(false)));
					}

					// If any task faults, this await throws into the catch and the whole run is
					// marked failed.
					await Task.WhenAll(updateTasks.ToArray()).ConfigureAwait(false);

					foreach (var result in updateTasks)
					{
						// The OR does not short-circuit, so every result is read: false, true and
						// false give true.
						dataChanged = dataChanged | await result.ConfigureAwait(false);
					}
				}

				ea.Success = true;
				ea.DataChanged = dataChanged;
				if (Modules.IsDebug)
				{
					if (dataChanged) Debug("[Auto]DATA CHANGED");
					else Debug("[Auto]DATA DID NOT CHANGED");
					Debug($"[{nameof(UpdateManager)}][Auto]-[Update] Updating the database took: {DateTime.Now.Subtract(updateTimeStamp).TotalMilliseconds} milliseconds.");
				}

			}
			catch (Exception ex)
			{
				Modules.AppCenter?.TrackError(ex);
				Debug($"[UpdateManager][Auto]-[Update] : [ERROR] -> {ex.Message}");
				// Any error reports both flags as false.
				ea.DataChanged = false;
				ea.Success = false;
			}

			InvokeOnUpdateFinished(ea);

			// IsUpdating is cleared only after the finished handlers return.
			IsUpdating = false;
		}

		private string getDefaultLastUpdateDate()
		{
			return (new DateTime(2000, 1, 1)).ToString(CultureInfo.InvariantCulture);
		}

		public IUpdateEntity GetUpdate(string table)
		{
			// Compares names case-insensitively by lower-casing both sides; returns null when no
			// row matches.
			return (Instance?.GetItemsByType<IUpdateEntity>(CmsUtils.GetUpdateTableType(Instance)))
					.Where(i => i.Table.ToLower() == table.ToLower()).FirstOrDefault();
		}

		public async Task Update(string code, bool reset = false)
		{
			await UpdateApiAll(code, getLastUpdateDate(), reset);
		}

		/// <summary>
		/// Gets the last update date.
		/// </summary>
		/// <returns>The last update date.</returns>
		private DateTime getLastUpdateDate()
		{
			// dateString always starts empty, so the default always applies: 1 January 2000,
			// formatted and parsed with the invariant culture.
			string dateString = "";
			if (string.IsNullOrEmpty(dateString))
			{
				dateString = getDefaultLastUpdateDate();
			}

			DateTime date = DateTime.MinValue;
			if (!string.IsNullOrEmpty(dateString)) DateTime.TryParse(dateString, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);

			return date;
		}

		/// <summary>
		/// The table's name on the server: its ApiTables entry, else its [Table] name, else the lower-cased type name.
		/// </summary>
		internal static string GetApiTableName<T>()
		{
			// The lower-cased type name is also the ApiTables key; type Product is looked up as
			// "product".
			var tablename = typeof(T).Name.ToLower();
			var tn = string.Empty;
			if (Configuration?.ApiTables?.TryGetValue(tablename, out tn) ?? false)
				tablename = tn;
			else tablename = CmsUtils.GetRedfinedTableNameByAttribute<T>();

			if (string.IsNullOrEmpty(tablename)) tablename = typeof(T).Name.ToLower();
			return tablename;
		}

		/// <summary>
		/// Returns true when the server's edit date is newer than the device record, or when the
		/// server has no row. In both cases the device record is saved, created first if missing.
		/// With the device at 1 March and the server at 5 March, the call returns true and stores 5
		/// March, so the next call returns false.
		/// </summary>
		public bool GetUpdateYesNo<T>()
			where T : IEntity, new()
		{
			var tablename = GetApiTableName<T>();
			var updateTable = GetUpdate(tablename);
			var update = Instance.GetUpdateDevice(tablename) ?? Instance.CreateNewUpdateDeviceEntity(tablename);
			if (updateTable != null)
			{
				Debug($"{tablename} [{!(update.EditDate >= updateTable.EditDate)}] {update.EditDate} <= {updateTable.EditDate}");
				if (update.EditDate >= updateTable.EditDate)
				{
					return false;
				}
				update.EditDate = updateTable.EditDate;
			}
			else
			{
				Debug($"{tablename} [UpdateTable = null] {tablename}");
			}
			update.Save();
			return true;
		}
	}

	public class UpdateFinishedEventArgs : EventArgs
	{
		public UpdateFinishedEventArgs(bool success, bool changed)
		{
			Success = success;
			// StartDateTime is set when the args are built, which in UpdateApiByAttributes happens
			// before any table is updated.
			StartDateTime = DateTime.Now;
			DataChanged = changed;
		}

		public bool Success { get; set; }

		public bool DataChanged { get; set; }

		public DateTime StartDateTime { get; set; }
	}
}
