/*
 * Stores pages as files in a temporary folder and reads them back as bitmaps. FolderPageStorage
 * points PageStorageBase at that folder, and PageFileStorage is built over it with the module's
 * storage processor. Rotating a page goes through the licence check and is refused, with the
 * refusal counted by the handler from LorvovoLicenceTests.Sdk.
 */
using Android.Graphics;
using IO.Lorvovo.Sdk.DI;
using IO.Lorvovo.Sdk.Persistence;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The scanning SDK's pages: kept as real image files under the app's folder; their processing is behind the licence.</summary>
[Collection ("Lorvovo licence")]
public class LorvovoPageTests
{
	public LorvovoPageTests () => Stubs.Host.AndroidHost.Start ();

	/// <summary>
	/// Overrides PagesDirectory so that every page file is written under the test's own folder.
	/// </summary>
	sealed class FolderPageStorage (string folder) : PageStorageBase (new PageStorageSettings ())
	{
		public override Java.IO.File PagesDirectory => new (folder);
	}

	[Fact]
	public void PagesAreStoredReadBackAndRemovedAsFilesUnderTheFolder ()
	{
		// A GUID makes the root unique for each run. The whole root is deleted at the end of the
		// test.
		var root = Path.Combine (Path.GetTempPath (), "lorvovo-pages-" + Guid.NewGuid ());
		var folder = Path.Combine (root, "pages");
		var pageStorage = new FolderPageStorage (folder);
		var (module, _, errors) = LorvovoLicenceTests.Sdk ();
		var storage = new PageFileStorage (module.ProvidesPageStorageProcessor (module.ProvidesContourDetector (), pageStorage, new PageStorageSettings (), null), pageStorage, null);

		var image = Bitmap.CreateBitmap (600, 300, Bitmap.Config.Argb8888);
		image.SetPixel (10, 20, Color.Red.ToArgb ());
		var id = storage.Add (image);

		var original = storage.GetImage (id, PageFileStorage.PageFileType.Original, null);
		Assert.Equal ((600, 300), (original.Width, original.Height));
		Assert.Equal (Color.Red.ToArgb (), original.GetPixel (10, 20));
		var preview = storage.GetPreviewImage (id, PageFileStorage.PageFileType.Original, null);
		// The preview of the 600×300 original is 256×128, which keeps the 2:1 ratio.
		Assert.Equal ((256, 128), (preview.Width, preview.Height));
		Assert.Equal ([id], storage.StoredPages);
		// Each page gets its own directory named by its id, with the original image stored in it
		// as original.png.
		Assert.True (File.Exists (Path.Combine (folder, id, "original.png")));

		Assert.Null (new global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor (null, storage, module.ProvidesContourDetector ()).Rotate (new Page (id, [], null), 1));
		// Exactly one licence message is expected, and it comes from the refused rotation.
		Assert.Contains ("page processing", Assert.Single (errors.Messages));
		// Four bytes are not a decodable image, so Add fails with a Java IOException.
		Assert.Throws<Java.IO.IOException> (() => storage.Add ([1, 2, 3, 4]));

		// The first Remove deletes the page directory. Removing the same id again returns false.
		Assert.True (storage.Remove (id));
		Assert.False (Directory.Exists (Path.Combine (folder, id)));
		Assert.False (storage.Remove (id));
		// An empty id and ".." remove nothing. The next assertion checks that the pages folder
		// itself survives both calls.
		Assert.False (storage.Remove (""));
		Assert.False (storage.Remove (".."));
		Assert.True (Directory.Exists (folder));
		Directory.Delete (root, true);
	}
}
