/*
 * The storage behind Modules.Database; the new() constraint lets rows of each type be built when
 * they are read.
 */
using Zaldenia.Core.BL.Contracts;
using System.Collections.Generic;

namespace Zaldenia.Core.DL.Contracts
{
	public interface IDatabase
	{
		IEnumerable<T> GetItems<T>() where T : new();

		void Save(IEntity item);

		void ReplaceAll<T>(IEnumerable<T> items, bool dropTable) where T : new();

		void ClearTable<T>() where T : new();
	}
}
