/*
 * Authenticates the app against a configured URL and keeps the server's response in the local
 * database. The response type is known only at runtime through CmsUtils.GetAuthResponseType, so
 * the database read, the JSON deserialization and the table clear are all built as generic calls
 * by reflection. Authenticate posts an AuthenticationRequest whose AppId is the stored client id,
 * or a new Guid when none is stored. It then saves the deserialized response under the previous
 * Internalid and sets IsAuthenticated. SignRequest authenticates on demand before signing, and
 * ResetAuthentication drops both the flag and the stored table.
 */
using Zaldenia.Core.Attributes;
using Zaldenia.Core.BL;
using Zaldenia.Core.BL.Contracts;
using Zaldenia.Core.Common;
using Zaldenia.Core.DL.Contracts;
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using static Zaldenia.Core.BaseCmsModule<Zaldenia.Core.Attributes.CmsConfigurationAttribute>;

namespace Zaldenia.Core.Authentication
{
	public partial class AuthenticationManager
	{
		public IDatabase Database => Modules.Database;

		/// <summary>
		/// Resolved once per manager: the parameterless generic GetItems on IDatabase, closed over
		/// the auth response type. If no such method exists this is null, and every stored-response
		/// lookup yields null.
		/// </summary>
		private MethodInfo GetItemsMethod { get; } = typeof(IDatabase).GetMethods()
			.FirstOrDefault(i => i.Name == "GetItems" && i.ContainsGenericParameters && !i.GetParameters().Any())
			?.MakeGenericMethod(CmsUtils.GetAuthResponseType(Instance));

		internal AuthenticationManager()
		{
		}

		public bool IsAuthenticated { get; private set; }

		public string AuthenticationId { get; private set; }

		private IAuthenticateResponse GetAuthenticateResponse()
		{
			// Yields null when the method is missing, when the result is not enumerable or when
			// the table is empty; otherwise it yields the first stored row.
			return (GetItemsMethod?.Invoke(Database, Array.Empty<object>()) as System.Collections.IEnumerable)
								?.Cast<IAuthenticateResponse>().FirstOrDefault();
		}

		private Guid GetAuthenticationId()
		{
			var clientId = GetAuthenticateResponse()?.ClientId;
			// With no stored client id the app counts as first start, and a fresh Guid is returned
			// in its place.
			if (clientId == null) Zaldenia.Core.SAL.Cms.IsFirstStart = true;
			return clientId ?? Guid.NewGuid();
		}

		public Task<IAuthenticateResponse> GetAuthResponse()
		{
			// Needs a successful Authenticate on this instance; the stored row is reread on each
			// call.
			if (IsAuthenticated) return Task.FromResult(GetAuthenticateResponse());
			throw new InvalidOperationException("Not authenticated....");
		}

		public async Task<bool> Authenticate(string url)
		{
			return await Authenticate(url, new AuthenticationRequest());
		}

		public DateTime LastAuthenticated { get; private set; }

		public async Task<bool> Authenticate(string url, AuthenticationRequest request)
		{
			if (IsAuthenticated)
			{
				// An authenticated manager skips the server for 10 minutes after the last attempt.
				// For example, with the last attempt at 12:00, a call at 12:09 returns true at
				// once and a call at 12:11 posts again.
				if (DateTime.Now.Subtract(LastAuthenticated).TotalMinutes <= 10) return true;
			}

			// Set before the request, so it marks the attempt rather than the success.
			LastAuthenticated = DateTime.Now;
			try
			{
				// Overwrites any AppId the request already carries, including the Guid from its
				// constructor.
				request.AppId = GetAuthenticationId().ToString();
				var result = await Zaldenia.Core.SAL.Cms.ApiParser.PostString(url, Newtonsoft.Json.JsonConvert.SerializeObject(request)).ConfigureAwait(false);
				if (!string.IsNullOrWhiteSpace(result))
				{
					// Picks JsonConvert.DeserializeObject<T>(string), the generic overload with
					// one parameter, and closes it over the auth response type.
					var response = typeof(Newtonsoft.Json.JsonConvert).GetMethods()
						.FirstOrDefault(i => i.Name == "DeserializeObject" && i.ContainsGenericParameters && i.GetParameters().Count() == 1)?
						.MakeGenericMethod(CmsUtils.GetAuthResponseType(Instance))
						.Invoke(null, new object[] { result });

					if (response is IAuthenticateResponse newauth)
					{
						// With no stored row, newauth supplies its own Internalid, so the copy
						// changes nothing.
						var oldAuth = GetAuthenticateResponse() ?? newauth;
						newauth.Internalid = oldAuth.Internalid;
						newauth.Save();
						AuthenticationId = newauth.ClientId.ToString();

						Debug("[AuthenticationManager] Authenticated");
						IsAuthenticated = true;
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				// A failure is tracked with the AppId as context and returns false. An empty body,
				// or one that is not an IAuthenticateResponse, also returns false and leaves
				// IsAuthenticated unchanged.
				Modules.AppCenter?.TrackError(ex, new System.Collections.Generic.Dictionary<string, string> { { "AuthIssue", request?.AppId ?? string.Empty } });
				Debug($"[{nameof(AuthenticationManager)}] {ex}");
				return false;
			}
			return false;
		}

		public async Task<string> SignRequest(string Request)
		{
			try
			{
				// First see if we have already authenticated
				IAuthenticateResponse Response = GetAuthenticateResponse();

				// If not
				if (Response == null && !IsAuthenticated && !string.IsNullOrWhiteSpace(Configuration.AuthenticateUrl))
				{
					// Authenticate Us
					if (await Authenticate(Configuration.AuthenticateUrl))
						Response = GetAuthenticateResponse();
				}

				// If we have our response continue
				if (Response != null || !IsAuthenticated)
					return await DoSignRequest(Request, Response.PublicKey);

				throw new InvalidOperationException("Could not authenticate");
			}
			catch (Exception ex)
			{
				// Every exception is logged and swallowed, so the caller sees null instead.
				Debug($"[{nameof(AuthenticationManager)}] {ex}");
				return null;
			}
		}

		public Task ResetAuthentication()
		{
			IsAuthenticated = false;
			// Runs IDatabase.ClearTable<T> for the auth response type. AuthenticationId and
			// LastAuthenticated keep their values, but with the flag cleared the next Authenticate
			// posts again.
			var method = typeof(IDatabase).GetMethod("ClearTable")?.MakeGenericMethod(CmsUtils.GetAuthResponseType(Instance));
			method?.Invoke(Database, Array.Empty<object>());
			return Task.CompletedTask;
		}
	}
}
