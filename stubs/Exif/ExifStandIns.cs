// Stand-in for the Java classes of com.android.mms.exif (ExifInterface, ExifTag, Rational): the tags of an image kept in
// an ExifData, read from and written into JPEG files, streams and byte arrays through SixLabors.ImageSharp.
using Android.Graphics;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Metadata.Profiles.Exif;
using SixLabors.ImageSharp.PixelFormats;
using Stubs.Host;
using static Stubs.Exif.ExifData;

namespace Stubs.Exif;

[JavaClass ("com/android/mms/exif/Rational")]
public sealed class RationalObject : JavaObject
{
	public readonly long Numerator, Denominator;

	public RationalObject (long numerator, long denominator) => (Numerator, Denominator) = (numerator, denominator);

	public long getNumerator () => Numerator;
	public long getDenominator () => Denominator;
	public double toDouble () => (double) Numerator / Denominator;
	public override bool equals (object other) => other is RationalObject r && r.Numerator * Denominator == Numerator * r.Denominator;
	public override int hashCode () => toDouble ().GetHashCode ();
	public override string toString () => Numerator + "/" + Denominator;
}

[JavaClass ("com/android/mms/exif/ExifTag")]
public sealed class ExifTagObject : JavaObject
{
	internal readonly TagValue Tag;

	internal ExifTagObject (TagValue tag) => Tag = tag;

	/// <summary>Takes a Java value that fits the tag's type: a String for ASCII or a user comment, integers for SHORT/LONG, Rationals, bytes.</summary>
	public bool setValue (object obj)
	{
		object v = obj is JavaObject { Value: { } x } ? x : obj;
		object value = v switch {
			string s when Tag.Type == 2 => s,
			string s when Tag.Id == (ushort) ExifTag.UserComment => ExifData.Comment (EncodedString.CharacterCode.ASCII, s),
			RationalObject r when Tag.Type is 5 or 10 => new [] { (r.Numerator, r.Denominator) },
			object [] a when Tag.Type is 5 or 10 && a.All (e => e is RationalObject) => a.Cast<RationalObject> ().Select (r => (r.Numerator, r.Denominator)).ToArray (),
			sbyte [] b when Tag.Type is 1 or 7 => (byte []) (Array) b,
			int or long or short or sbyte when Tag.Type is 1 or 3 or 4 or 9 => new [] { Convert.ToInt64 (v) },
			int [] or long [] or short [] when Tag.Type is 3 or 4 or 9 => ((Array) v).Cast<object> ().Select (Convert.ToInt64).ToArray (),
			_ => null,
		};
		if (value == null)
			return false;
		Tag.Value = value;
		return true;
	}
}

[JavaClass ("com/android/mms/exif/ExifInterface")]
public sealed class ExifInterfaceStandIn : JavaObject
{
	static int Define (int ifd, int id) => ifd << 16 | id & 0xFFFF;
	static int Define (ExifTag tag) => Define (IfdOf ((ushort) tag), (ushort) tag);

	public static readonly int TAG_SHARPNESS = Define (ExifTag.Sharpness), TAG_SHUTTER_SPEED_VALUE = Define (ExifTag.ShutterSpeedValue),
		TAG_SOFTWARE = Define (ExifTag.Software), TAG_SPATIAL_FREQUENCY_RESPONSE = Define (ExifTag.SpatialFrequencyResponse),
		TAG_SPECTRAL_SENSITIVITY = Define (ExifTag.SpectralSensitivity), TAG_STRIP_BYTE_COUNTS = Define (ExifTag.StripByteCounts),
		TAG_STRIP_OFFSETS = Define (ExifTag.StripOffsets), TAG_SUBJECT_AREA = Define (ExifTag.SubjectArea),
		TAG_SUBJECT_DISTANCE = Define (ExifTag.SubjectDistance), TAG_SUBJECT_DISTANCE_RANGE = Define (ExifTag.SubjectDistanceRange),
		TAG_SUBJECT_LOCATION = Define (ExifTag.SubjectLocation), TAG_SUB_SEC_TIME = Define (ExifTag.SubsecTime),
		TAG_SUB_SEC_TIME_DIGITIZED = Define (ExifTag.SubsecTimeDigitized), TAG_SUB_SEC_TIME_ORIGINAL = Define (ExifTag.SubsecTimeOriginal),
		TAG_TRANSFER_FUNCTION = Define (ExifTag.TransferFunction), TAG_USER_COMMENT = Define (ExifTag.UserComment),
		TAG_WHITE_BALANCE = Define (ExifTag.WhiteBalance), TAG_WHITE_POINT = Define (ExifTag.WhitePoint),
		TAG_X_RESOLUTION = Define (ExifTag.XResolution), TAG_Y_CB_CR_COEFFICIENTS = Define (ExifTag.YCbCrCoefficients),
		TAG_Y_CB_CR_POSITIONING = Define (ExifTag.YCbCrPositioning), TAG_Y_CB_CR_SUB_SAMPLING = Define (ExifTag.YCbCrSubsampling),
		TAG_Y_RESOLUTION = Define (ExifTag.YResolution);
	static readonly int [] DateTimeTags = { Define (ExifTag.DateTime), Define (ExifTag.DateTimeOriginal), Define (ExifTag.DateTimeDigitized) };

	ExifData data = new ();

	// ---- tag definitions: a tag constant is (IFD << 16) | tag id ----

	public static int defineTag (int ifdId, short tagId) => Define (ifdId, tagId);
	public static int getTrueIfd (int tag) => tag >>> 16;
	public static short getTrueTagKey (int tag) => (short) tag;

	// ---- reading ----

	[JavaMember ("readExif", "([B)V")]
	public void readExif (byte [] jpeg)
	{
		if (!IsJpeg (jpeg))
			throw JavaVM.Throwable ("com/android/mms/exif/ExifInvalidFormatException", "Invalid JPEG format");
		data = Read (jpeg);
	}

	[JavaMember ("readExif", "(Ljava/io/InputStream;)V")]
	public void readExif (JavaObject inStream) => readExif (ReadAll (inStream));

	[JavaMember ("readExif", "(Ljava/lang/String;)V")]
	public void readExif (string inFileName) => readExif (ReadFile (inFileName));

	/// <summary>A file that can't be read is a java.io.FileNotFoundException, as Java's FileInputStream gives.</summary>
	static byte [] ReadFile (string fileName)
	{
		try {
			return File.ReadAllBytes (fileName);
		} catch (IOException e) {
			throw JavaVM.Throwable ("java/io/FileNotFoundException", e.Message);
		}
	}

	static byte [] ReadAll (JavaObject inStream)
	{
		var ms = new MemoryStream ();
		InputStreamInvoker.FromJniHandle (inStream.Handle, JniHandleOwnership.DoNotTransfer).CopyTo (ms);
		return ms.ToArray ();
	}

	static Stream Output (JavaObject outStream) => OutputStreamInvoker.FromJniHandle (outStream.Handle, JniHandleOwnership.DoNotTransfer);

	// ---- tags ----

	TagValue? Find (int tagId, int ifdId) => data.Tags.FirstOrDefault (t => t.Ifd == ifdId && t.Id == (ushort) tagId);

	internal static object? ToJava (TagValue t) => t.Value switch {
		(long n, long d) [] r => r.Select (x => (object) new RationalObject (x.n, x.d)).ToArray (),
		byte [] b => b,
		_ => t.Value,
	};

	public object? getTagValue (int tagId) => getTagValue (tagId, getTrueIfd (tagId));
	public object? getTagValue (int tagId, int ifdId) => Find (tagId, ifdId) is { } t ? ToJava (t) : null;
	public string? getTagStringValue (int tagId) => getTagStringValue (tagId, getTrueIfd (tagId));
	public string? getTagStringValue (int tagId, int ifdId) => Find (tagId, ifdId)?.Value as string;
	public long []? getTagLongValues (int tagId) => getTagLongValues (tagId, getTrueIfd (tagId));
	public long []? getTagLongValues (int tagId, int ifdId) => Find (tagId, ifdId)?.Value as long [];
	public int []? getTagIntValues (int tagId) => getTagIntValues (tagId, getTrueIfd (tagId));
	public int []? getTagIntValues (int tagId, int ifdId) => getTagLongValues (tagId, ifdId)?.Select (v => (int) v).ToArray ();
	public long? getTagLongValue (int tagId) => getTagLongValue (tagId, getTrueIfd (tagId));
	public long? getTagLongValue (int tagId, int ifdId) => getTagLongValues (tagId, ifdId) is { Length: > 0 } v ? v [0] : null;
	public int? getTagIntValue (int tagId) => getTagIntValue (tagId, getTrueIfd (tagId));
	public int? getTagIntValue (int tagId, int ifdId) => getTagIntValues (tagId, ifdId) is { Length: > 0 } v ? v [0] : null;
	public object []? getTagRationalValues (int tagId) => getTagRationalValues (tagId, getTrueIfd (tagId));
	public object []? getTagRationalValues (int tagId, int ifdId) => Find (tagId, ifdId) is { Value: (long, long) [] } t ? (object []) ToJava (t)! : null;
	public object? getTagRationalValue (int tagId) => getTagRationalValue (tagId, getTrueIfd (tagId));
	public object? getTagRationalValue (int tagId, int ifdId) => getTagRationalValues (tagId, ifdId) is { Length: > 0 } v ? v [0] : null;

	public List<JavaObject>? getAllTags () => Wrap (data.Tags);
	public List<JavaObject>? getTagsForIfdId (int ifdId) => Wrap (data.Tags.Where (t => t.Ifd == ifdId));
	public List<JavaObject>? getTagsForTagId (short tagId) => Wrap (data.Tags.Where (t => t.Id == (ushort) tagId));
	static List<JavaObject>? Wrap (IEnumerable<TagValue> tags) => tags.Select (t => (JavaObject) new ExifTagObject (t)).ToList () is { Count: > 0 } l ? l : null;

	public object? buildUninitializedTag (int tagId)
	{
		int ifd = getTrueIfd (tagId);
		ushort type = TypeOf (ifd, (ushort) tagId);
		return type == 0 ? null : new ExifTagObject (new TagValue { Ifd = ifd, Id = (ushort) tagId, Type = type });
	}

	public object? buildTag (int tagId, object val) => buildTag (tagId, getTrueIfd (tagId), val);

	public object? buildTag (int tagId, int ifdId, object val)
	{
		if (buildUninitializedTag (Define (ifdId, tagId)) is not ExifTagObject tag || !tag.setValue (val))
			return null;
		return tag;
	}

	public object? setTag (object tag)
	{
		var t = ((ExifTagObject) tag).Tag;
		var old = Find (t.Id, t.Ifd);
		if (old != null)
			data.Tags.Remove (old);
		data.Tags.Add (t);
		return old == null ? null : new ExifTagObject (old);
	}

	public void setTags (List<object> tags)
	{
		foreach (var t in tags)
			setTag (t);
	}

	public bool setTagValue (int tagId, object val) => setTagValue (tagId, getTrueIfd (tagId), val);

	public bool setTagValue (int tagId, int ifdId, object val)
	{
		if (buildTag (tagId, ifdId, val) is not ExifTagObject tag)
			return false;
		setTag (tag);
		return true;
	}

	public void deleteTag (int tagId) => deleteTag (tagId, getTrueIfd (tagId));
	public void deleteTag (int tagId, int ifdId) => data.Tags.RemoveAll (t => t.Ifd == ifdId && t.Id == (ushort) tagId);
	public void clearExif () => data = new ();

	/// <summary>The text of the user comment, behind its 8 bytes of character code.</summary>
	public string? getUserComment () => getTagValue (TAG_USER_COMMENT) is byte [] { Length: >= 8 } b ? ExifData.Comment (b).Text : null;

	// ---- GPS and time stamps ----

	void Put (int ifd, int id, object value) => setTag (new ExifTagObject (new TagValue { Ifd = ifd, Id = (ushort) id, Type = TypeOf (ifd, (ushort) id), Value = value }));

	static (long, long) [] DegreesMinutesSeconds (double value)
	{
		value = Math.Abs (value);
		long degrees = (long) value, minutes = (long) ((value - degrees) * 60);
		long millis = (long) Math.Round (((value - degrees) * 60 - minutes) * 60 * 1000);
		return new [] { (degrees, 1L), (minutes, 1L), (millis, 1000L) };
	}

	public bool addGpsTags (double latitude, double longitude)
	{
		Put (IfdGps, 0x0001, latitude >= 0 ? "N" : "S");
		Put (IfdGps, 0x0002, DegreesMinutesSeconds (latitude));
		Put (IfdGps, 0x0003, longitude >= 0 ? "E" : "W");
		Put (IfdGps, 0x0004, DegreesMinutesSeconds (longitude));
		return true;
	}

	/// <summary>GPSDateStamp "yyyy:MM:dd" and GPSTimeStamp (hour, minute, second) of a time in UTC.</summary>
	public bool addGpsDateTimeStampTag (long timestamp)
	{
		var utc = DateTimeOffset.FromUnixTimeMilliseconds (timestamp).UtcDateTime;
		Put (IfdGps, 0x001D, utc.ToString ("yyyy:MM:dd"));
		Put (IfdGps, 0x0007, new [] { ((long) utc.Hour, 1L), (utc.Minute, 1L), (utc.Second, 1L) });
		return true;
	}

	public bool addDateTimeStampTag (int tagId, long timestamp, JavaObject? timezone)
	{
		if (!DateTimeTags.Contains (tagId))
			return false;
		long offset = timezone == null ? 0 : timezone.Call<int> ("getOffset", "(J)I", timestamp);
		var local = DateTimeOffset.FromUnixTimeMilliseconds (timestamp + offset).UtcDateTime;
		Put (getTrueIfd (tagId), (ushort) tagId, local.ToString ("yyyy:MM:dd HH:mm:ss"));
		return true;
	}

	public static double convertLatOrLongToDouble (object [] coordinate, string reference)
	{
		// A coordinate of fewer than three rationals throws IndexOutOfRangeException here. The
		// library gives IllegalArgumentException.
		var r = coordinate.Cast<RationalObject> ().Select (x => x.toDouble ()).ToArray ();
		double value = r [0] + r [1] / 60 + r [2] / 3600;
		return reference is "S" or "W" ? -value : value;
	}

	// ---- thumbnail ----

	public byte []? getThumbnail () => data.Thumbnail;
	public byte []? getThumbnailBytes () => data.Thumbnail;
	public bool hasThumbnail () => data.Thumbnail != null;
	public bool isThumbnailCompressed () => data.Thumbnail != null;
	public void removeCompressedThumbnail () => data.Thumbnail = null;

	public Bitmap? getThumbnailBitmap () => data.Thumbnail == null ? null : Decode (data.Thumbnail);

	[JavaMember ("setCompressedThumbnail", "(Landroid/graphics/Bitmap;)Z")]
	public bool setCompressedThumbnail (Bitmap thumb) => setCompressedThumbnail (Compress (thumb));

	[JavaMember ("setCompressedThumbnail", "([B)Z")]
	public bool setCompressedThumbnail (byte [] thumb)
	{
		if (!IsJpeg (thumb))
			return false;
		data.Thumbnail = thumb;
		return true;
	}

	// ---- bitmaps: JPEG encoding and decoding through ImageSharp ----

	static byte [] Compress (Bitmap bitmap)
	{
		using var image = new Image<Rgba32> (bitmap.Width, bitmap.Height);
		for (int i = 0; i < bitmap.Pixels.Length; i++) {
			int c = bitmap.Pixels [i];
			image [i % bitmap.Width, i / bitmap.Width] = new Rgba32 ((byte) (c >> 16), (byte) (c >> 8), (byte) c, (byte) (c >>> 24));
		}
		var jpeg = new MemoryStream ();
		image.SaveAsJpeg (jpeg, new JpegEncoder { Quality = 90 });
		return jpeg.ToArray ();
	}

	static Bitmap Decode (byte [] jpeg)
	{
		using var image = Image.Load<Rgba32> (jpeg);
		var bitmap = Bitmap.CreateBitmap (image.Width, image.Height, Bitmap.Config.Argb8888);
		for (int i = 0; i < bitmap.Pixels.Length; i++) {
			var p = image [i % image.Width, i / image.Width];
			bitmap.Pixels [i] = p.A << 24 | p.R << 16 | p.G << 8 | p.B;
		}
		return bitmap;
	}

	// ---- writing ----

	[JavaMember ("writeExif", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V")]
	public void writeExif (Bitmap bitmap, string exifOutFileName) => writeExif (Compress (bitmap), exifOutFileName);

	[JavaMember ("writeExif", "(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V")]
	public void writeExif (Bitmap bitmap, JavaObject exifOutStream) => writeExif (Compress (bitmap), exifOutStream);

	static byte [] Jpeg (byte [] jpeg) => IsJpeg (jpeg) ? jpeg : throw JavaVM.Throwable ("java/io/IOException", "Not a valid jpeg image, cannot write exif");

	[JavaMember ("writeExif", "([BLjava/lang/String;)V")]
	public void writeExif (byte [] jpeg, string exifOutFileName) => File.WriteAllBytes (exifOutFileName, data.WriteInto (Jpeg (jpeg)));

	[JavaMember ("writeExif", "([BLjava/io/OutputStream;)V")]
	public void writeExif (byte [] jpeg, JavaObject exifOutStream) => Output (exifOutStream).Write (data.WriteInto (Jpeg (jpeg)));

	[JavaMember ("writeExif", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V")]
	public void writeExif (JavaObject jpegStream, JavaObject exifOutStream) => writeExif (ReadAll (jpegStream), exifOutStream);

	[JavaMember ("writeExif", "(Ljava/io/InputStream;Ljava/lang/String;)V")]
	public void writeExif (JavaObject jpegStream, string exifOutFileName) => writeExif (ReadAll (jpegStream), exifOutFileName);

	[JavaMember ("writeExif", "(Ljava/lang/String;Ljava/lang/String;)V")]
	public void writeExif (string jpegFileName, string exifOutFileName) => writeExif (ReadFile (jpegFileName), exifOutFileName);

	/// <summary>Puts the given tags into the EXIF of a JPEG file, keeping its other tags.</summary>
	[JavaMember ("rewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)Z")]
	public bool rewriteExif (string filename, List<object> tags)
	{
		byte [] jpeg = ReadFile (filename);
		var saved = data;
		try {
			readExif (jpeg);
			setTags (tags);
			File.WriteAllBytes (filename, data.WriteInto (jpeg));
		} finally {
			data = saved;
		}
		// This is always true, because the whole file is written anew. The library edits the file
		// in place and gives false, leaving the file unchanged, when the new tags don't fit.
		return true;
	}

	/// <summary>Writes this object's tags into a JPEG file in place.</summary>
	public void forceRewriteExif (string filename) => writeExif (ReadFile (filename), filename);
}
