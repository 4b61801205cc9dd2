using System;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Zaldenia.Core.Authentication
{
	public partial class AuthenticationManager
	{
		/// <summary>
		/// Encrypts the request's SHA-256 hash with the server's public key (base64 SubjectPublicKeyInfo),
		/// so only the server can check it.
		/// </summary>
		private Task<string> DoSignRequest(string request, string publicKey)
		{
			using var rsa = RSA.Create();
			rsa.ImportSubjectPublicKeyInfo(Convert.FromBase64String(publicKey), out _);
			var hash = SHA256.HashData(Encoding.UTF8.GetBytes(request));
			return Task.FromResult(Convert.ToBase64String(rsa.Encrypt(hash, RSAEncryptionPadding.OaepSHA256)));
		}
	}
}
