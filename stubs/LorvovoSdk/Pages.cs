// Stand-in for the scanning SDK's page storage (io/lorvovo/sdk/persistence): PageStorageBase lays out a page's image
// files under the folder its subclass names, and PageFileStorage stores, reads and removes pages there as real image
// files. Images are encoded and decoded with SkiaSharp. PageProcessor's image processing is licensed, so without a
// licence key it is refused and gives no page.
using SkiaSharp;
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/persistence/PageStorageBase")]
	public class PageStorageBase : JavaObject
	{
		string PagesDirectory => Call<JavaObject> ("getPagesDirectory", "()Ljava/io/File;").Get<string> ("pathname");

		static JavaObject File (string path) => JavaVM.NewData ("java/io/File", "(Ljava/lang/String;)V", [JavaVM.Box (path)], JavaVM.ManagedType ("java/io/File"));

		public JavaObject getPageDir (string pageId) => File (Path.Combine (PagesDirectory, pageId));
		JavaObject Image (string pageId, string name) => File (Path.Combine (PagesDirectory, pageId, name + ".png"));
		public JavaObject getOriginalImage (string pageId) => Image (pageId, "original");
		public JavaObject getOriginalImagePreview (string pageId) => Image (pageId, "original_preview");
		public JavaObject getDocumentImage (string pageId) => Image (pageId, "document");
		public JavaObject getDocumentImagePreview (string pageId) => Image (pageId, "document_preview");
		public JavaObject getUnfilteredDocumentImage (string pageId) => Image (pageId, "unfiltered_document");
		public JavaObject getUnfilteredDocumentImagePreview (string pageId) => Image (pageId, "unfiltered_document_preview");

		public List<string> getStoredPages ()
			=> Directory.Exists (PagesDirectory) ? Directory.GetDirectories (PagesDirectory).Select (Path.GetFileName).Order ().ToList () : [];
	}

	[JavaClass ("io/lorvovo/sdk/persistence/PageFileStorage")]
	public class PageFileStorage : JavaObject
	{
		const int PreviewSize = 256;
		readonly JavaObject pageStorage;

		public PageFileStorage (JavaObject pageStorageProcessor, JavaObject pageStorage, JavaObject fileIOProcessor) => this.pageStorage = pageStorage;

		string FileOf (string method, string pageId) => pageStorage.Call<JavaObject> (method, "(Ljava/lang/String;)Ljava/io/File;", pageId).Get<string> ("pathname");

		/// <summary>The storage's getter of a page file of a PageFileType (ORIGINAL, DOCUMENT, UNFILTERED_DOCUMENT).</summary>
		static string Getter (JavaObject type, bool preview)
			=> "get" + string.Concat ((type?.EnumName ?? "ORIGINAL").Split ('_').Select (w => w [0] + w [1..].ToLowerInvariant ())) + (preview ? "ImagePreview" : "Image");

		string Store (SKBitmap image)
		{
			if (image == null) throw JavaVM.Throwable ("java/io/IOException", "the image cannot be decoded");
			var id = Guid.NewGuid ().ToString ();
			Directory.CreateDirectory (FileOf ("getPageDir", id));
			Write (image, FileOf ("getOriginalImage", id));
			var scale = Math.Min (1f, (float) PreviewSize / Math.Max (image.Width, image.Height));
			using var preview = image.Resize (new SKImageInfo (Math.Max (1, (int) (image.Width * scale)), Math.Max (1, (int) (image.Height * scale))), SKSamplingOptions.Default);
			Write (preview, FileOf ("getOriginalImagePreview", id));
			return id;
		}

		static void Write (SKBitmap image, string path)
		{
			using var data = image.Encode (SKEncodedImageFormat.Png, 100);
			using var file = System.IO.File.Create (path);
			data.SaveTo (file);
		}

		static SKBitmap FromBitmap (Android.Graphics.Bitmap bitmap)
		{
			var image = new SKBitmap (bitmap.Width, bitmap.Height);
			for (int y = 0; y < bitmap.Height; y++)
				for (int x = 0; x < bitmap.Width; x++)
					image.SetPixel (x, y, (uint) bitmap.GetPixel (x, y));
			return image;
		}

		static Android.Graphics.Bitmap Read (string path)
		{
			if (!System.IO.File.Exists (path)) return null;
			using var image = SKBitmap.Decode (path);
			var bitmap = Android.Graphics.Bitmap.CreateBitmap (image.Width, image.Height, Android.Graphics.Bitmap.Config.Argb8888);
			for (int y = 0; y < image.Height; y++)
				for (int x = 0; x < image.Width; x++)
					bitmap.SetPixel (x, y, (int) (uint) image.GetPixel (x, y));
			return bitmap;
		}

		[JavaMember ("add", "(Landroid/graphics/Bitmap;)Ljava/lang/String;")]
		public string AddBitmap (Android.Graphics.Bitmap image) { using var sk = FromBitmap (image); return Store (sk); }

		[JavaMember ("add", "([B)Ljava/lang/String;")]
		public string AddBytes (byte [] image)
		{
			using var codec = SKCodec.Create (new SKMemoryStream (image));
			using var sk = codec == null ? null : SKBitmap.Decode (codec);
			return Store (sk);
		}

		public Android.Graphics.Bitmap getImage (string pageId, JavaObject type, JavaObject options) => Read (FileOf (Getter (type, false), pageId));
		public Android.Graphics.Bitmap getPreviewImage (string pageId, JavaObject type, JavaObject options) => Read (FileOf (Getter (type, true), pageId));
		public List<string> getStoredPages () => pageStorage.Call<List<string>> ("getStoredPages", "()Ljava/util/List;");

		public bool remove (string pageId)
		{
			if (!getStoredPages ().Contains (pageId)) return false;
			Directory.Delete (FileOf ("getPageDir", pageId), true);
			return true;
		}

		public bool removeAll () => getStoredPages ().Aggregate (true, (all, id) => remove (id) && all);
	}

	[JavaClass ("io/lorvovo/sdk/docprocessing/PageProcessor")]
	public class PageProcessor : JavaObject
	{
		static readonly string [] Work = ["applyFilter", "cropAndRotate", "detectDocument", "generateFilteredPreview", "rotate"];

		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			if (base.TryData (name, signature, args, out result)) return true;
			if (!Work.Contains (name)) return false;
			if (SapManager.App.checkFeature ("page processing")) throw SapManager.NoEngine ();
			return true;
		}
	}
}
