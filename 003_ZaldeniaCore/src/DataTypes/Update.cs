using Zaldenia.Core.BL;
using Zaldenia.Core.BL.Contracts;
using System;

namespace Zaldenia.Core.DataTypes
{
	/// <summary>
	/// A row of the server's update table: when a CMS table was last edited.
	/// </summary>
	public class Update : BaseEntity, IUpdateEntity
	{
		public string Table { get; set; }

		public DateTime EditDate { get; set; }
	}

	/// <summary>
	/// The edit date of a table as the device last took it.
	/// </summary>
	public class UpdateDevice : Update
	{
	}
}
