/*
 * Makes a small JPEG in memory and uses it for both halves of the run. It gives EXIF tags to an
 * ExifInterface, writes the tagged file to the temp folder and reads it back through a second
 * instance. The same JPEG bytes are then stored by hand in a Coil disk cache under the request's
 * data string.
 */
using Coil.Disk;
using Coil.Request;
using Com.Android.Mms.Exif;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

/// <summary>Writes EXIF tags into a JPEG and reads them back, then builds a Coil request and stores an image in Coil's disk cache.</summary>
internal static class ExifCoilExample
{
    public static void Run()
    {
        // This is a 32×24 solid-colour image encoded to an in-memory JPEG, whose bytes are reused
        // as the EXIF input and as the cached data.
        using var image = new Image<Rgb24>(32, 24, new Rgb24(30, 120, 200));
        var jpeg = new MemoryStream();
        image.SaveAsJpeg(jpeg);
        string path = Path.Combine(Path.GetTempPath(), "enterprise-exif-example.jpg");

        var exif = new ExifInterface();
        exif.ReadExif(jpeg.ToArray());
        exif.SetTagValue(ExifInterface.TagSoftware, "Enterprise example");
        exif.AddGpsTags(52.3676, 4.9041);
        exif.WriteExif(jpeg.ToArray(), path);
        var back = new ExifInterface();
        back.ReadExif(path);
        // Tag 0x0002 in the GPS IFD is the EXIF GPSLatitude tag. Its rationals with reference "N"
        // convert to a positive value near 52.3676.
        int gps = ExifInterface.DefineTag(IIfdId.TypeIfdGps, 0x0002);
        Console.WriteLine($"EXIF: software '{back.GetTagStringValue(ExifInterface.TagSoftware)}', latitude {ExifInterface.ConvertLatOrLongToDouble(back.GetTagRationalValues(gps), "N"):F4}, {back.AllTags!.Count} tags in {path}");

        var context = Android.App.Application.Context;
        var request = new ImageRequest.Builder(context).Data(new Java.Lang.String("https://images.example/logo.png")).Size(64, 64).DiskCachePolicy(CachePolicy.ReadOnly).Build();
        IDiskCache cache = new IDiskCache.Builder().Directory(new Java.IO.File(Path.Combine(context.CacheDir.Path, "coil_example"))).MaxSizeBytes(1024 * 1024).Build()!;
        // The cache key is the request's URL string, so the Get below must use the same string; a
        // second open edit of that key would give null.
        var editor = cache.Edit(request.Data.ToString())!;
        // The editor's data path points at a file that Commit makes part of the entry.
        File.WriteAllBytes(editor.Data!.ToString(), jpeg.ToArray());
        editor.Commit();
        using var snapshot = cache.Get(request.Data.ToString())!;
        Console.WriteLine($"Coil: request for {request.Data} (disk cache {request.DiskCachePolicy.Name()}), cached {new FileInfo(snapshot.Data!.ToString()).Length} bytes, cache size {cache.Size}");
    }
}
