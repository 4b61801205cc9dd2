using Zaldenia.Core.BL.Contracts;
using Zaldenia.Core.SAL.BL;
using Newtonsoft.Json;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using static Zaldenia.Core.BaseCmsModule<Zaldenia.Core.Attributes.CmsConfigurationAttribute>;

namespace Zaldenia.Core.SAL
{
	/// <summary>
	/// Talks to the CMS server: posts JSON and fetches a table's rows into the local database.
	/// </summary>
	public class ApiParser
	{
		private static readonly HttpClient Http = new HttpClient();

		internal ApiParser()
		{
		}

		/// <summary>
		/// Posts the JSON body, with the request's signature in a Signature header when one is given,
		/// and returns the reply; a failing status throws.
		/// </summary>
		public async Task<string> PostString(string url, string body, string signature = null)
		{
			using var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = new StringContent(body, Encoding.UTF8, "application/json") };
			if (signature != null) request.Headers.Add("Signature", signature);
			using var response = await Http.SendAsync(request).ConfigureAwait(false);
			response.EnsureSuccessStatusCode();
			return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
		}

		/// <summary>
		/// Fetches the table when reset is asked or its server date moved, signed by the configuration's
		/// SignRequestOverride or else the authentication manager, and stores its rows.
		/// Returns true when rows were stored.
		/// </summary>
		public async Task<bool> UpdateTable<T>(string code, bool reset)
			where T : IEntity, new()
		{
			if (!reset && !Cms.UpdateManager.GetUpdateYesNo<T>()) return false;

			var body = JsonConvert.SerializeObject(new { Code = code });
			var sign = Configuration.SignRequestOverride ?? Cms.AuthenticationManager.SignRequest;
			var signature = await sign(body).ConfigureAwait(false);
			var json = await PostString($"{Configuration.CmsUrl}{UpdateManager.GetApiTableName<T>()}/", body, signature).ConfigureAwait(false);
			var response = Configuration.CreateJsonSerializer().Deserialize<CmsListResponse<T>>(new JsonTextReader(new StringReader(json)));
			if (response?.List == null) return false;

			Modules.Database.ReplaceAll(response.List, Configuration.DropTableOnUpdate);
			return true;
		}
	}
}
