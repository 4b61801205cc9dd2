using Zaldenia.Core.BL.Contracts;
using SQLite;

namespace Zaldenia.Core.BL
{
	/// <summary>
	/// Base of the entities stored in the local database.
	/// </summary>
	public abstract class BaseEntity : IEntity
	{
		[PrimaryKey, AutoIncrement]
		public int Internalid { get; set; }

		public void Save() => Modules.Database.Save(this);
	}
}
