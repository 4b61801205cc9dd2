/*
 * Tests the Exif reader and writer on JPEGs made with ImageSharp. Tags and a thumbnail are set on
 * one ExifInterface and written into a JPEG. A fresh ExifInterface reads them back, and the file
 * is then rewritten in place and checked again. Further tests cover a JPEG with no Exif, malformed
 * or truncated input, and a Unicode user comment written by ImageSharp. The class also provides
 * HostStart, which CoilTests calls as well.
 */
using Com.Android.Mms.Exif;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;

namespace Enterprise.Tests.ExifCoil;

public class ExifTests
{
    /// <summary>
    /// Tag keys built from an IFD id and a tag number, so these tags can be set and read like the
    /// named ones.
    /// </summary>
    static readonly int DateTime = ExifInterface.DefineTag(IIfdId.TypeIfd0, 0x0132);
    static readonly int GpsLatitude = ExifInterface.DefineTag(IIfdId.TypeIfdGps, 0x0002);
    static readonly int GpsLatitudeRef = ExifInterface.DefineTag(IIfdId.TypeIfdGps, 0x0001);
    static readonly int GpsTimeStamp = ExifInterface.DefineTag(IIfdId.TypeIfdGps, 0x0007);
    static readonly int GpsDateStamp = ExifInterface.DefineTag(IIfdId.TypeIfdGps, 0x001D);

    public ExifTests() => HostStart();

    internal static void HostStart() => Stubs.Host.AndroidHost.Start();

    /// <summary>
    /// Encodes a solid-colour image of the given size. The result carries no Exif tags, as the
    /// second test asserts.
    /// </summary>
    internal static byte[] Jpeg(int width, int height)
    {
        using var image = new Image<Rgb24>(width, height, new Rgb24(200, 40, 40));
        var stream = new MemoryStream();
        image.SaveAsJpeg(stream);
        return stream.ToArray();
    }

    [Fact]
    public void TagsAndThumbnailAreWrittenIntoAJpegAndReadBack()
    {
        byte[] jpeg = Jpeg(64, 48);
        var thumbnail = Android.Graphics.Bitmap.CreateBitmap(8, 6, Android.Graphics.Bitmap.Config.Argb8888);
        // 0xFFFF0000 exceeds int.MaxValue, hence the unchecked cast; every thumbnail pixel is
        // opaque red.
        Array.Fill(thumbnail.Pixels, unchecked((int)0xFFFF0000));
        string path = Path.Combine(Path.GetTempPath(), $"exif-{Guid.NewGuid():N}.jpg");
        var exif = new ExifInterface();
        // Exif is read from the source JPEG first and then edited. WriteExif later combines the
        // same image bytes with this edited state.
        exif.ReadExif(jpeg);

        Assert.True(exif.SetTagValue(ExifInterface.TagSoftware, "Enterprise"));
        Assert.True(exif.SetTagValue(ExifInterface.TagUserComment, "Scanned at the front desk"));
        exif.SetTag(exif.BuildTag(ExifInterface.TagXResolution, new Com.Android.Mms.Exif.Rational(72, 1))!);
        // 150/2 is stored unreduced and reads back as (150, 2), not 75/1.
        exif.SetTag(exif.BuildTag(ExifInterface.TagYResolution, new Com.Android.Mms.Exif.Rational(150, 2))!);
        exif.SetTags(new List<ExifTag> { exif.BuildTag(ExifInterface.TagWhiteBalance, new Java.Lang.Integer(1))! });
        // A negative latitude is written as a positive value with reference "S".
        // ConvertLatOrLongToDouble with "S" gives -33.5 back, checked to 6 decimal places.
        Assert.True(exif.AddGpsTags(-33.5, 151.25));
        // The millisecond timestamp is formatted in UTC into the DateTime string checked below.
        // The GPS variant splits it into a date stamp and three rationals for hour, minute and
        // second.
        Assert.True(exif.AddDateTimeStampTag(DateTime, 1_700_000_000_000, Java.Util.TimeZone.GetTimeZone("UTC")));
        Assert.True(exif.AddGpsDateTimeStampTag(1_700_000_000_000));
        Assert.True(exif.SetCompressedThumbnail(thumbnail));
        exif.WriteExif(jpeg, path);

        var back = new ExifInterface();
        using (var stream = File.OpenRead(path))
            back.ReadExif(stream);
        Assert.Equal("Enterprise", back.GetTagStringValue(ExifInterface.TagSoftware));
        Assert.Equal(72, back.GetTagRationalValue(ExifInterface.TagXResolution)!.Numerator);
        var yResolution = back.GetTagRationalValue(ExifInterface.TagYResolution)!;
        Assert.Equal((150L, 2L), (yResolution.Numerator, yResolution.Denominator));
        Assert.Equal("Scanned at the front desk", back.UserComment);
        Assert.Single(back.GetTagsForTagId(ExifInterface.GetTrueTagKey(ExifInterface.TagUserComment))!);
        Assert.Equal(1, back.GetTagIntValue(ExifInterface.TagWhiteBalance)!.IntValue());
        Assert.Equal(1L, back.GetTagLongValue(ExifInterface.TagWhiteBalance)!.LongValue());
        Assert.Equal(new[] { 1 }, back.GetTagIntValues(ExifInterface.TagWhiteBalance));
        Assert.Equal("Enterprise", back.GetTagValue(ExifInterface.TagSoftware)!.ToString());
        Assert.Equal("2023:11:14 22:13:20", back.GetTagStringValue(DateTime));
        Assert.Equal("S", back.GetTagStringValue(GpsLatitudeRef));
        Assert.Equal(-33.5, ExifInterface.ConvertLatOrLongToDouble(back.GetTagRationalValues(GpsLatitude), "S"), 6);
        Assert.Equal("2023:11:14", back.GetTagStringValue(GpsDateStamp));
        Assert.Equal(new long[] { 22, 13, 20 }, back.GetTagRationalValues(GpsTimeStamp)!.Select(r => r.Numerator));
        // Six tags in the GPS IFD are expected after AddGpsTags and AddGpsDateTimeStampTag.
        Assert.Equal(6, back.GetTagsForIfdId(IIfdId.TypeIfdGps)!.Count);
        Assert.True(back.HasThumbnail && back.IsThumbnailCompressed);
        // The compressed thumbnail is JPEG data, so it starts with the FF D8 start-of-image
        // marker.
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, back.GetThumbnailBytes()![..2]);
        Assert.Equal((8, 6), (back.ThumbnailBitmap!.Width, back.ThumbnailBitmap.Height));
        // The red channel of the centre pixel only has to fall in 200..255, which leaves room for
        // JPEG loss.
        Assert.InRange((back.ThumbnailBitmap.GetPixel(4, 3) >> 16) & 0xFF, 200, 255);

        // RewriteExif replaces the given tag in the file and keeps the others, as XResolution
        // shows.
        Assert.True(back.RewriteExif(path, new List<ExifTag> { back.BuildTag(ExifInterface.TagSoftware, "Rewritten")! }));
        var rewritten = new ExifInterface();
        rewritten.ReadExif(path);
        Assert.Equal("Rewritten", rewritten.GetTagStringValue(ExifInterface.TagSoftware));
        Assert.Equal(72, rewritten.GetTagRationalValue(ExifInterface.TagXResolution)!.Numerator);

        // DeleteTag and RemoveCompressedThumbnail change only the in-memory state.
        // ForceRewriteExif puts that state into the file. Reading the file again then finds no
        // Software tag and no thumbnail, but WhiteBalance remains.
        back.DeleteTag(ExifInterface.TagSoftware);
        back.RemoveCompressedThumbnail();
        back.ForceRewriteExif(path);
        rewritten.ReadExif(path);
        Assert.Null(rewritten.GetTagStringValue(ExifInterface.TagSoftware));
        Assert.False(rewritten.HasThumbnail);
        Assert.Equal(1, rewritten.GetTagIntValue(ExifInterface.TagWhiteBalance)!.IntValue());
        // The image data still decodes at its width of 64 after the rewrites.
        using var decoded = Image.Load(File.ReadAllBytes(path));
        Assert.Equal(64, decoded.Width);
        File.Delete(path);
    }

    [Fact]
    public void AJpegWithoutExifTagsKeepsOnlyAThumbnailAndBadInputIsRejected()
    {
        var exif = new ExifInterface();
        exif.ReadExif(Jpeg(16, 16));
        // A plain JPEG gives null for AllTags and for a missing tag, and has no thumbnail.
        Assert.Null(exif.AllTags);
        Assert.Null(exif.GetTagIntValue(ExifInterface.TagWhiteBalance));
        Assert.False(exif.HasThumbnail);

        exif.SetTagValue(ExifInterface.TagSoftware, "Enterprise");
        // ClearExif drops the Software tag set just before, so the file written next carries a
        // thumbnail but no tags.
        exif.ClearExif();
        Assert.True(exif.SetCompressedThumbnail(Jpeg(8, 8)));
        var written = new MemoryStream();
        exif.WriteExif(Jpeg(16, 16), written);
        byte[] withThumbnail = written.ToArray();
        var back = new ExifInterface();
        back.ReadExif(withThumbnail);
        Assert.Null(back.AllTags);
        Assert.True(back.HasThumbnail);

        byte[] png = System.Text.Encoding.ASCII.GetBytes("\u0089PNG not a jpeg");
        Assert.Throws<ExifInvalidFormatException>(() => exif.ReadExif(png));
        Assert.Throws<Java.IO.IOException>(() => exif.WriteExif(png, Path.Combine(Path.GetTempPath(), "never.jpg")));
        Assert.Throws<Java.IO.FileNotFoundException>(() => exif.ReadExif(Path.Combine(Path.GetTempPath(), "never.jpg")));
        // Cutting the data 20 bytes past the Exif marker leaves a truncated segment, which
        // ReadExif rejects with IOException.
        Assert.Throws<Java.IO.IOException>(() => exif.ReadExif(withThumbnail[..(withThumbnail.AsSpan().IndexOf("Exif"u8) + 20)]));
    }

    [Fact]
    public void AUserCommentWrittenInUnicodeByAnotherProgramReadsBackAsItsText()
    {
        using var image = new Image<Rgb24>(16, 16);
        image.Metadata.ExifProfile = new SixLabors.ImageSharp.Metadata.Profiles.Exif.ExifProfile();
        // ImageSharp stores the comment with the Unicode character code. ReadExif must decode it
        // to the text, and writing it into a new JPEG must keep it.
        image.Metadata.ExifProfile.SetValue(SixLabors.ImageSharp.Metadata.Profiles.Exif.ExifTag.UserComment,
            new SixLabors.ImageSharp.Metadata.Profiles.Exif.EncodedString(SixLabors.ImageSharp.Metadata.Profiles.Exif.EncodedString.CharacterCode.Unicode, "Grüße aus Köln"));
        var jpeg = new MemoryStream();
        image.SaveAsJpeg(jpeg);

        var exif = new ExifInterface();
        exif.ReadExif(jpeg.ToArray());
        Assert.Equal("Grüße aus Köln", exif.UserComment);
        var rewritten = new MemoryStream();
        // The tags come from exif; Jpeg(16, 16) only supplies the image.
        exif.WriteExif(Jpeg(16, 16), rewritten);
        var back = new ExifInterface();
        back.ReadExif(rewritten.ToArray());
        Assert.Equal("Grüße aus Köln", back.UserComment);
    }
}
