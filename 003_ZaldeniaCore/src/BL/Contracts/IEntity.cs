using System;

namespace Zaldenia.Core.BL.Contracts
{
	/// <summary>
	/// A row of a local table; Internalid is its key in the local database.
	/// </summary>
	public interface IEntity
	{
		int Internalid { get; set; }

		void Save();
	}

	/// <summary>
	/// The date a table was last edited: on the server's update table, or as last taken by the device.
	/// </summary>
	public interface IUpdateEntity : IEntity
	{
		string Table { get; set; }

		DateTime EditDate { get; set; }
	}

	public interface IAuthenticateResponse : IEntity
	{
		Guid ClientId { get; set; }

		string PublicKey { get; set; }
	}
}
