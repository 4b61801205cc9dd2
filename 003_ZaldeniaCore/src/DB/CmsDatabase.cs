/*
 * Stores entities in one SQLite file through a single connection. Every call locks that connection
 * and creates the table for the type before touching it, then reads, inserts or replaces rows.
 * ReplaceAll swaps a table's whole contents inside one transaction, so a failure part way rolls
 * back and leaves the old rows in place.
 */
using Zaldenia.Core.BL.Contracts;
using Zaldenia.Core.DL.Contracts;
using SQLite;
using System.Collections.Generic;

namespace Zaldenia.Core.DB
{
	/// <summary>
	/// The local SQLite database. Tables are created on first use; one lock serialises the
	/// table updates that run in parallel.
	/// </summary>
	public class CmsDatabase : IDatabase
	{
		private readonly SQLiteConnection _connection;

		public CmsDatabase(string path)
		{
			_connection = new SQLiteConnection(path);
		}

		public IEnumerable<T> GetItems<T>() where T : new()
		{
			lock (_connection)
			{
				_connection.CreateTable<T>();
				return _connection.Table<T>().ToList();
			}
		}

		public void Save(IEntity item)
		{
			lock (_connection)
			{
				_connection.CreateTable(item.GetType());
				// A key of 0 means the row was never stored, so Insert lets AutoIncrement assign
				// Internalid. Any other key overwrites the row with that key.
				if (item.Internalid == 0) _connection.Insert(item);
				else _connection.InsertOrReplace(item);
			}
		}

		public void ReplaceAll<T>(IEnumerable<T> items, bool dropTable) where T : new()
		{
			lock (_connection)
			{
				_connection.RunInTransaction(() =>
				{
					if (dropTable) _connection.DropTable<T>();
					_connection.CreateTable<T>();
					_connection.DeleteAll<T>();
					_connection.InsertAll(items);
				});
			}
		}

		public void ClearTable<T>() where T : new()
		{
			lock (_connection)
			{
				_connection.CreateTable<T>();
				_connection.DeleteAll<T>();
			}
		}
	}
}
