/*
 * Article is the entity stored in the module's SQLite file. ExampleCmsConfiguration names Article
 * and supplies the server URL through a static field. ExampleCms takes that configuration from its
 * attribute. The module is constructed once, and after that only the static Cms, Modules and
 * BaseCmsModule members are used: authenticate, sync with a finish handler, read the articles.
 */
using Stubs;
using Zaldenia.Core;
using Zaldenia.Core.Attributes;
using Zaldenia.Core.BL;
using Zaldenia.Core.SAL;

// 003_ZaldeniaCore: an app's CMS module started against the stand-in CMS server; it authenticates the device,
// syncs the tables into its SQLite file and prints the rows.
internal static class ZaldeniaCoreExample
{
	public class Article : BaseEntity
	{
		public int Id { get; set; }
		public string Title { get; set; }
		public double Price { get; set; }
	}

	/// <summary>
	/// CmsUrlFunc reads Url only when it is called, so Url must be set before the module is built,
	/// as Run does.
	/// </summary>
	private sealed class ExampleCmsConfiguration : CmsConfigurationAttribute
	{
		public static string Url;

		public ExampleCmsConfiguration() : base(typeof(Article))
		{
			CmsUrlFunc = () => Url;
		}
	}

	/// <summary>
	/// This attribute is how BaseCmsModule gets its configuration, including the Article type and
	/// the URL function.
	/// </summary>
	[ExampleCmsConfiguration]
	private sealed class ExampleCms : BaseCmsModule<CmsConfigurationAttribute>
	{
		public ExampleCms(string databasePath) : base(databasePath) { }
	}

	public static void Run()
	{
		using var server = new CmsServer(CmsServer.FreePort());
		// The rows of the "update" table name the article table with an edit date; the article
		// rows carry their prices as comma-decimal strings.
		server.Tables["update"] = new object[] { new { Table = "article", EditDate = new DateTime(2024, 5, 1) } };
		server.Tables["article"] = new object[] { new { Id = 1, Title = "Welkom", Price = "0,99" }, new { Id = 2, Title = "Nieuws", Price = "2,5" } };
		ExampleCmsConfiguration.Url = server.Url;
		var databasePath = Path.Combine(Path.GetTempPath(), $"zaldenia-{Guid.NewGuid():N}.db");

		// The instance is not kept; after this line only the static members give access to the
		// module's state.
		new ExampleCms(databasePath);
		var authenticated = Cms.AuthenticationManager.Authenticate(BaseCmsModule<CmsConfigurationAttribute>.Configuration.AuthenticateUrl).GetAwaiter().GetResult();
		Console.WriteLine($"ZaldeniaCore: authenticated {authenticated}, client id {Cms.AuthenticationManager.AuthenticationId}");
		Cms.UpdateManager.OnUpdateFinished += (sender, e) =>
			Console.WriteLine($"ZaldeniaCore: sync success {((UpdateFinishedEventArgs)e).Success}, data changed {((UpdateFinishedEventArgs)e).DataChanged}");
		Cms.UpdateManager.Update("nl").GetAwaiter().GetResult();
		foreach (var article in Modules.Database.GetItems<Article>())
			Console.WriteLine($"ZaldeniaCore: article {article.Id} '{article.Title}' {article.Price}");
		// The database file is unique per run by its GUID name, and it is deleted once the rows
		// are printed.
		File.Delete(databasePath);
	}
}
