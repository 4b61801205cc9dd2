using Zaldenia.Core.BL;
using Zaldenia.Core.BL.Contracts;
using System;

namespace Zaldenia.Core.DataTypes
{
	/// <summary>
	/// The server's answer to GetToken/, stored as the device's single authentication row.
	/// </summary>
	public class AuthenticateResponse : BaseEntity, IAuthenticateResponse
	{
		public Guid ClientId { get; set; }

		public string PublicKey { get; set; }
	}
}
