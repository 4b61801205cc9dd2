/*
 * Drives the CMS library end to end against a local stub server. Each test builds a module class,
 * and that class's configuration attribute points the library at the server. The test then
 * exercises authentication, request signing, table sync, reading rows back and notification
 * request validation. The constructor seeds the stub with an update list naming one remote table
 * and that table's two rows. Dispose stops the server and deletes the per-test database file.
 * Because configuration and managers sit in statics, each module construction replaces what came
 * before, and constructing again on the same database path acts as an app restart.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;
using Zaldenia.Core;
using Zaldenia.Core.Attributes;
using Zaldenia.Core.BL;
using Zaldenia.Core.SAL;
using Zaldenia.Core.SAL.BL.Notifications;
using Zaldenia.Core.Services;

namespace Enterprise.Tests.ZaldeniaCore;

// The CMS keeps its state in statics (the module, its configuration, the managers), so these run one at a time.
[Collection("ZaldeniaCore")]
public class ZaldeniaCoreTests : IDisposable
{
	// The app's side, as an app joins the library: its data type, its configuration and its module class.
	public class News : BaseEntity
	{
		public int Id { get; set; }
		public string Title { get; set; }
		/// <summary>
		/// Filled from the server's prijs field through the resolver below; the rows carry it as
		/// strings such as "1,5", which the read test expects back as 1.5.
		/// </summary>
		public double Price { get; set; }
	}

	private sealed class NewsCmsConfiguration : CmsConfigurationAttribute
	{
		/// <summary>
		/// Static because an attribute instance cannot be handed the per-test server; the test
		/// constructor sets it, and CmsUrlFunc reads it at call time.
		/// </summary>
		public static string Url;

		public NewsCmsConfiguration() : base(typeof(News))
		{
			CmsUrlFunc = () => Url;
			// Maps the app-side table name to the server's; the stub serves and lists the table as
			// nieuws, and the sync test looks its record up as NIEUWS.
			ApiTables["news"] = "nieuws";
		}

		protected override JsonSerializer CreateJsonSerializer()
		{
			var serializer = base.CreateJsonSerializer();
			// Maps the JSON property prijs onto News.Price when rows are deserialized.
			serializer.ContractResolver = new DynamicMappingResolver(new Dictionary<string, string> { { "News.Price", "prijs" } });
			return serializer;
		}
	}

	/// <summary>
	/// The attribute on the module class selects the configuration; the first test checks that
	/// Configuration becomes this exact type.
	/// </summary>
	[NewsCmsConfiguration]
	private sealed class NewsCms : BaseCmsModule<CmsConfigurationAttribute>
	{
		public NewsCms(string databasePath) : base(databasePath) { }
	}

	private sealed class OpenCmsConfiguration : CmsConfigurationAttribute
	{
		public OpenCmsConfiguration()
		{
			CmsUrlFunc = () => NewsCmsConfiguration.Url;
			// With authentication off, the validation test expects fetch and test-push requests to
			// need a registration id or tags, and no GetToken call precedes syncing.
			DisableAuthentication = true;
			// The "signed:" prefix lets the last test recognise that table requests were signed
			// through this override and not with the stored key.
			SignRequestOverride = request => Task.FromResult("signed:" + request);
		}
	}

	[OpenCmsConfiguration]
	private sealed class OpenCms : BaseCmsModule<CmsConfigurationAttribute>
	{
		public OpenCms(string databasePath) : base(databasePath) { }
	}

	private sealed class Errors : IAppCenter
	{
		public readonly List<IDictionary<string, string>> Tracked = new();
		/// <summary>
		/// Keeps only each error's properties; the failing-server test checks for a single entry
		/// carrying an AuthIssue key.
		/// </summary>
		public void TrackError(Exception exception, IDictionary<string, string> properties = null) => Tracked.Add(properties);
	}

	private readonly CmsServer _server;
	/// <summary>
	/// A fresh file per test instance keeps stored auth responses and rows from leaking between
	/// tests.
	/// </summary>
	private readonly string _databasePath = Path.Combine(Path.GetTempPath(), $"cms-{Guid.NewGuid():N}.db");

	public ZaldeniaCoreTests()
	{
		_server = new CmsServer(CmsServer.FreePort());
		NewsCmsConfiguration.Url = _server.Url;
		// The sync compares each listed table's edit date with the one it stored; an unchanged
		// date means the table is not fetched again.
		_server.Tables["update"] = new object[] { new { Table = "nieuws", EditDate = new DateTime(2024, 5, 1, 10, 0, 0) } };
		_server.Tables["nieuws"] = new object[] { new { Id = 1, Title = "Open dag", prijs = "1,5" }, new { Id = 2, Title = "Nieuwe app", prijs = "12" } };
		// Modules is static, so an error tracker installed by an earlier test must be cleared.
		Modules.AppCenter = null;
	}

	public void Dispose()
	{
		_server.Dispose();
		File.Delete(_databasePath);
	}

	private static string AuthenticateUrl => BaseCmsModule<CmsConfigurationAttribute>.Configuration.AuthenticateUrl;

	private int TokenRequests => _server.Requests.Count(r => r.Path == "GetToken");

	/// <summary>
	/// Index 1 is the second GetToken request, the one made after the simulated restart.
	/// </summary>
	private string SentAppId(int index) => JObject.Parse(_server.Requests.Where(r => r.Path == "GetToken").ElementAt(index).Body)["AppId"].ToString();

	[Fact]
	public void ConfiguresTheCmsFromTheAppsConfigurationClass()
	{
		new NewsCms(_databasePath);

		var configuration = BaseCmsModule<CmsConfigurationAttribute>.Configuration;
		Assert.IsType<NewsCmsConfiguration>(configuration);
		Assert.Equal(_server.Url + "GetToken/", configuration.AuthenticateUrl);
		// Only the type passed to the configuration's base constructor is registered for sync.
		Assert.Equal(new[] { typeof(News) }, Cms.UpdateManager.DataTypes.Select(t => t.AsType()));
	}

	[Fact]
	public async Task AuthenticatesTheDevice()
	{
		new NewsCms(_databasePath);
		var auth = Cms.AuthenticationManager;

		Assert.True(await auth.Authenticate(AuthenticateUrl));
		Assert.True(Cms.IsFirstStart);
		var clientId = (await auth.GetAuthResponse()).ClientId;
		Assert.Equal(clientId.ToString(), auth.AuthenticationId);

		// A second call within ten minutes does not reach the server.
		Assert.True(await auth.Authenticate(AuthenticateUrl));
		Assert.Equal(1, TokenRequests);

		// The app starts again on the same database: the stored client id is sent and kept.
		new NewsCms(_databasePath);
		Assert.True(await Cms.AuthenticationManager.Authenticate(AuthenticateUrl));
		Assert.False(Cms.IsFirstStart);
		// The restarted module sends the client id stored from the first response as its AppId.
		Assert.Equal(clientId.ToString(), SentAppId(1));
		Assert.Equal(clientId.ToString(), Cms.AuthenticationManager.AuthenticationId);
	}

	[Fact]
	public async Task SignsARequestWithTheStoredPublicKey()
	{
		new NewsCms(_databasePath);

		// Not authenticated yet: signing authenticates first.
		var signature = await Cms.AuthenticationManager.SignRequest("{\"Code\":\"nl\"}");

		Assert.True(Cms.AuthenticationManager.IsAuthenticated);
		Assert.True(_server.Verify("{\"Code\":\"nl\"}", signature));
		// A different body must fail verification, so the signature is bound to the exact request
		// text.
		Assert.False(_server.Verify("{\"Code\":\"en\"}", signature));
	}

	[Fact]
	public async Task SyncsTheTables()
	{
		new NewsCms(_databasePath);
		var updates = Cms.UpdateManager;
		var started = 0;
		var finished = new List<UpdateFinishedEventArgs>();
		updates.OnUpdateStarted += (s, e) => started++;
		updates.OnUpdateFinished += (s, e) => finished.Add((UpdateFinishedEventArgs)e);

		await updates.Update("nl");
		await updates.Update("nl");
		_server.Tables["update"] = new object[] { new { Table = "nieuws", EditDate = new DateTime(2024, 6, 1) } };
		await updates.Update("nl");

		Assert.Equal(3, started);
		Assert.All(finished, e => Assert.True(e.Success));
		// First sync fetches nieuws, the second sees the same date and skips it, the third sees
		// the moved date and fetches again, hence two nieuws requests.
		Assert.Equal(new[] { true, false, true }, finished.Select(e => e.DataChanged));
		Assert.Equal(2, _server.Requests.Count(r => r.Path == "nieuws"));
		// The stored record follows the server's newest date and is found under the upper-case
		// name.
		Assert.Equal(new DateTime(2024, 6, 1), updates.GetUpdate("NIEUWS").EditDate);
		Assert.False(updates.GetUpdateYesNo<News>());
	}

	[Fact]
	public async Task ReadsTheSyncedRowsFromTheDatabase()
	{
		new NewsCms(_databasePath);
		await Cms.UpdateManager.Update("nl");

		var news = Modules.Database.GetItems<News>().OrderBy(n => n.Id).ToList();

		Assert.Equal(new[] { "Open dag", "Nieuwe app" }, news.Select(n => n.Title));
		Assert.Equal(new[] { 1.5, 12 }, news.Select(n => n.Price));
	}

	[Fact]
	public async Task ResetsTheAuthentication()
	{
		new NewsCms(_databasePath);
		var auth = Cms.AuthenticationManager;
		await auth.Authenticate(AuthenticateUrl);
		var clientId = auth.AuthenticationId;

		await auth.ResetAuthentication();

		Assert.False(auth.IsAuthenticated);
		await Assert.ThrowsAsync<InvalidOperationException>(() => auth.GetAuthResponse());
		// Reset clears both the in-memory response (GetAuthResponse throws) and the stored one.
		Assert.Empty(Modules.Database.GetItems<Zaldenia.Core.DataTypes.AuthenticateResponse>());
		// The next call registers again, as a first start, with a new client id.
		Assert.True(await auth.Authenticate(AuthenticateUrl));
		Assert.NotEqual(clientId, auth.AuthenticationId);
		Assert.Equal(2, TokenRequests);
	}

	[Fact]
	public void ValidatesNotificationRequestsWithAuthenticationOnAndOff()
	{
		new NewsCms(_databasePath);
		Assert.True(new FetchInfoRequest().Validate());
		Assert.True(new SendTestPushRequest().Validate());
		Assert.False(new UpdateRequest().Validate());
		Assert.True(new UpdateRequest { DeviceToken = "token" }.Validate());

		// Switching to OpenCms swaps the static configuration, so the same request types now
		// validate under authentication off.
		new OpenCms(_databasePath);
		Assert.False(new FetchInfoRequest().Validate());
		Assert.True(new FetchInfoRequest { RegistrationId = "reg" }.Validate());
		Assert.False(new SendTestPushRequest { Tags = Array.Empty<string>() }.Validate());
		Assert.True(new SendTestPushRequest { Tags = new[] { "news" } }.Validate());
	}

	// Error paths and branches the jobs rest on.

	[Fact]
	public async Task AFailingServerGivesNoAuthenticationAndNoSignature()
	{
		new NewsCms(_databasePath);
		var errors = new Errors();
		Modules.AppCenter = errors;
		// With the stub stopped every request fails, and Authenticate is expected to return false
		// rather than throw.
		_server.Dispose();

		Assert.False(await Cms.AuthenticationManager.Authenticate(AuthenticateUrl));
		Assert.False(Cms.AuthenticationManager.IsAuthenticated);
		Assert.Contains("AuthIssue", errors.Tracked.Single().Keys);
		// SignRequest authenticates first, as in the signing test; when that fails it yields null.
		Assert.Null(await Cms.AuthenticationManager.SignRequest("x"));
	}

	[Fact]
	public async Task ASyncThatFailsFinishesWithoutSuccessAndKeepsTheRows()
	{
		new NewsCms(_databasePath);
		await Cms.UpdateManager.Update("nl");
		UpdateFinishedEventArgs finished = null;
		Cms.UpdateManager.OnUpdateFinished += (s, e) => finished = (UpdateFinishedEventArgs)e;
		// Without the update list the sync fails, and the rows from the first sync must survive.
		_server.Tables.TryRemove("update", out _);

		await Cms.UpdateManager.Update("nl");

		Assert.False(finished.Success);
		Assert.False(finished.DataChanged);
		Assert.False(Cms.UpdateManager.IsUpdating);
		Assert.Equal(2, Modules.Database.GetItems<News>().Count());
	}

	[Fact]
	public async Task AResetSyncFetchesTablesWhoseDatesHaveNotMoved()
	{
		new NewsCms(_databasePath);
		await Cms.UpdateManager.Update("nl");
		// The update dates stay as they were, so only reset makes the sync fetch nieuws; a single
		// remaining row shows the table was replaced, not merged.
		_server.Tables["nieuws"] = new object[] { new { Id = 3, Title = "Alleen dit", prijs = "2,25" } };

		await Cms.UpdateManager.Update("nl", reset: true);

		Assert.Equal(2.25, Modules.Database.GetItems<News>().Single().Price);
	}

	[Fact]
	public async Task TheConfigurationsSignRequestOverrideSignsTheTableRequests()
	{
		new OpenCms(_databasePath);

		await Cms.UpdateManager.Update("nl");

		// OpenCms registers no data types, so the update list is the only request made.
		var request = _server.Requests.Single();
		Assert.Equal("update", request.Path);
		Assert.Equal("signed:" + request.Body, request.Signature);
	}
}
