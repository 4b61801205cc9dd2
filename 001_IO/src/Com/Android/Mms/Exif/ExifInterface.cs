/*
 * Exposes a Java EXIF class to .NET through JNI. Static int properties read Java constants that
 * identify EXIF tags, and instance and static members forward calls to Java methods. Each Java
 * method is identified by a name plus a JNI signature string. For each outbound call, arguments
 * are packed into a stack-allocated JniArgumentValue array and passed to an invoker on _members,
 * and the result is wrapped while taking ownership of the returned local reference. For inbound
 * calls, each virtual member pairs a Get…Handler method, which caches its delegate in a static cb_
 * field, with an n_ method that finds the managed peer and calls the virtual member. This lets
 * Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
namespace Com.Android.Mms.Exif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']"
	public partial class ExifInterface : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SHARPNESS']"
		[Register ("TAG_SHARPNESS")]
		public  static int TagSharpness {
			// Reads the Java static int field TAG_SHARPNESS on every access; nothing is cached on
			// the managed side.
			get {
				// The id is the Java field name followed by its JNI type code, where "I" means
				// int. A wrong name or type code would make the field lookup fail at runtime.
				const string __id = "TAG_SHARPNESS.I";
			// The finally block is empty because an int result holds no JNI reference that needs
			// releasing.
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SHUTTER_SPEED_VALUE']"
		[Register ("TAG_SHUTTER_SPEED_VALUE")]
		public  static int TagShutterSpeedValue {
			// Same lookup as TagSharpness, here for the Java field TAG_SHUTTER_SPEED_VALUE, read
			// as an int each time.
			get {
				const string __id = "TAG_SHUTTER_SPEED_VALUE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SOFTWARE']"
		[Register ("TAG_SOFTWARE")]
		public  static int TagSoftware {
			// Reads TAG_SOFTWARE from the Java class on every get.
			get {
				const string __id = "TAG_SOFTWARE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SPATIAL_FREQUENCY_RESPONSE']"
		[Register ("TAG_SPATIAL_FREQUENCY_RESPONSE")]
		public  static int TagSpatialFrequencyResponse {
			// Reads TAG_SPATIAL_FREQUENCY_RESPONSE through the static-field accessor; the ".I"
			// suffix must match the Java field's int type.
			get {
				const string __id = "TAG_SPATIAL_FREQUENCY_RESPONSE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SPECTRAL_SENSITIVITY']"
		[Register ("TAG_SPECTRAL_SENSITIVITY")]
		public  static int TagSpectralSensitivity {
			// Reads TAG_SPECTRAL_SENSITIVITY on each access.
			get {
				const string __id = "TAG_SPECTRAL_SENSITIVITY.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_STRIP_BYTE_COUNTS']"
		[Register ("TAG_STRIP_BYTE_COUNTS")]
		public  static int TagStripByteCounts {
			// Reads TAG_STRIP_BYTE_COUNTS on each access.
			get {
				const string __id = "TAG_STRIP_BYTE_COUNTS.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_STRIP_OFFSETS']"
		[Register ("TAG_STRIP_OFFSETS")]
		public  static int TagStripOffsets {
			// Reads TAG_STRIP_OFFSETS on each access.
			get {
				const string __id = "TAG_STRIP_OFFSETS.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUBJECT_AREA']"
		[Register ("TAG_SUBJECT_AREA")]
		public  static int TagSubjectArea {
			// Reads TAG_SUBJECT_AREA from Java each time the property is read.
			get {
				const string __id = "TAG_SUBJECT_AREA.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUBJECT_DISTANCE']"
		[Register ("TAG_SUBJECT_DISTANCE")]
		public  static int TagSubjectDistance {
			// Reads TAG_SUBJECT_DISTANCE from Java each time the property is read.
			get {
				const string __id = "TAG_SUBJECT_DISTANCE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUBJECT_DISTANCE_RANGE']"
		[Register ("TAG_SUBJECT_DISTANCE_RANGE")]
		public  static int TagSubjectDistanceRange {
			// Reads TAG_SUBJECT_DISTANCE_RANGE; this is a distinct Java field from
			// TAG_SUBJECT_DISTANCE and is looked up separately.
			get {
				const string __id = "TAG_SUBJECT_DISTANCE_RANGE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUBJECT_LOCATION']"
		[Register ("TAG_SUBJECT_LOCATION")]
		public  static int TagSubjectLocation {
			// Reads TAG_SUBJECT_LOCATION on each access.
			get {
				const string __id = "TAG_SUBJECT_LOCATION.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUB_SEC_TIME']"
		[Register ("TAG_SUB_SEC_TIME")]
		public  static int TagSubSecTime {
			// Reads TAG_SUB_SEC_TIME on each access.
			get {
				const string __id = "TAG_SUB_SEC_TIME.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUB_SEC_TIME_DIGITIZED']"
		[Register ("TAG_SUB_SEC_TIME_DIGITIZED")]
		public  static int TagSubSecTimeDigitized {
			// Reads TAG_SUB_SEC_TIME_DIGITIZED on each access.
			get {
				const string __id = "TAG_SUB_SEC_TIME_DIGITIZED.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_SUB_SEC_TIME_ORIGINAL']"
		[Register ("TAG_SUB_SEC_TIME_ORIGINAL")]
		public  static int TagSubSecTimeOriginal {
			// Reads TAG_SUB_SEC_TIME_ORIGINAL on each access.
			get {
				const string __id = "TAG_SUB_SEC_TIME_ORIGINAL.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_TRANSFER_FUNCTION']"
		[Register ("TAG_TRANSFER_FUNCTION")]
		public  static int TagTransferFunction {
			// Reads TAG_TRANSFER_FUNCTION on each access.
			get {
				const string __id = "TAG_TRANSFER_FUNCTION.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_USER_COMMENT']"
		[Register ("TAG_USER_COMMENT")]
		public  static int TagUserComment {
			// Reads TAG_USER_COMMENT; this is the tag constant, not the comment text returned by
			// UserComment.
			get {
				const string __id = "TAG_USER_COMMENT.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_WHITE_BALANCE']"
		[Register ("TAG_WHITE_BALANCE")]
		public  static int TagWhiteBalance {
			// Reads TAG_WHITE_BALANCE on each access.
			get {
				const string __id = "TAG_WHITE_BALANCE.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_WHITE_POINT']"
		[Register ("TAG_WHITE_POINT")]
		public  static int TagWhitePoint {
			// Reads TAG_WHITE_POINT on each access.
			get {
				const string __id = "TAG_WHITE_POINT.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_X_RESOLUTION']"
		[Register ("TAG_X_RESOLUTION")]
		public  static int TagXResolution {
			// Reads TAG_X_RESOLUTION on each access.
			get {
				const string __id = "TAG_X_RESOLUTION.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_Y_CB_CR_COEFFICIENTS']"
		[Register ("TAG_Y_CB_CR_COEFFICIENTS")]
		public  static int TagYCbCrCoefficients {
			// Reads TAG_Y_CB_CR_COEFFICIENTS on each access.
			get {
				const string __id = "TAG_Y_CB_CR_COEFFICIENTS.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_Y_CB_CR_POSITIONING']"
		[Register ("TAG_Y_CB_CR_POSITIONING")]
		public  static int TagYCbCrPositioning {
			// Reads TAG_Y_CB_CR_POSITIONING on each access.
			get {
				const string __id = "TAG_Y_CB_CR_POSITIONING.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_Y_CB_CR_SUB_SAMPLING']"
		[Register ("TAG_Y_CB_CR_SUB_SAMPLING")]
		public  static int TagYCbCrSubSampling {
			// Reads TAG_Y_CB_CR_SUB_SAMPLING on each access.
			get {
				const string __id = "TAG_Y_CB_CR_SUB_SAMPLING.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/field[@name='TAG_Y_RESOLUTION']"
		[Register ("TAG_Y_RESOLUTION")]
		public  static int TagYResolution {
			// Reads TAG_Y_RESOLUTION, the last of the tag constants here, with the same
			// static-field lookup.
			get {
				const string __id = "TAG_Y_RESOLUTION.I";
			try {
				var __rm = _members.StaticFields.GetInt32Value (__id);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach AllTags. It stays null until
		/// GetGetAllTagsHandler first runs.
		/// </summary>
		static Delegate? cb_getAllTags;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of AllTags' Register attribute. The runtime
		/// asks for it when binding the Java getAllTags method to managed code, so that a managed
		/// subclass overriding AllTags is called from Java.
		/// </summary>
		static Delegate GetGetAllTagsHandler ()
		{
			// Builds the wrapper delegate once and reuses it on later requests. The
			// _JniMarshal_PP_L shape means the callback takes the JNI environment and this pointer
			// and returns an object handle.
			if (cb_getAllTags == null)
				cb_getAllTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTags);
			return cb_getAllTags;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object without taking over its reference
		/// (DoNotTransfer), because the reference belongs to the calling Java frame. It then reads
		/// the virtual AllTags and converts the IList into a new local java.util.List handle for
		/// Java. The "!" assumes a peer exists for native__this.
		/// </summary>
		static IntPtr n_GetAllTags (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllTags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getAllTags' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag>? AllTags {
			// The signature "()Ljava/util/List;" means no parameters and a java.util.List result.
			// It must match the Java method exactly for the call and the override hookup to
			// resolve.
			[Register ("getAllTags", "()Ljava/util/List;", "GetGetAllTagsHandler")]
			get {
				const string __id = "getAllTags.()Ljava/util/List;";
				try {
					// There are no arguments, so null is passed instead of an argument array. The
					// call is virtual, so a Java subclass's override of getAllTags is also
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the list wrapper,
					// which releases it. Freeing it here as well would leave the wrapper with a
					// dead handle.
					return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasThumbnail; it is filled lazily by
		/// GetHasThumbnailHandler.
		/// </summary>
		static Delegate? cb_hasThumbnail;
#pragma warning disable 0169
		static Delegate GetHasThumbnailHandler ()
		{
			// Created on first request; the Z in _JniMarshal_PP_Z marks a boolean return.
			if (cb_hasThumbnail == null)
				cb_hasThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasThumbnail);
			return cb_hasThumbnail;
		}

		/// <summary>
		/// Resolves the peer without taking its reference and returns the virtual HasThumbnail, so
		/// managed overrides answer Java callers.
		/// </summary>
		static bool n_HasThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasThumbnail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='hasThumbnail' and count(parameter)=0]"
		public virtual unsafe bool HasThumbnail {
			[Register ("hasThumbnail", "()Z", "GetHasThumbnailHandler")]
			get {
				const string __id = "hasThumbnail.()Z";
				try {
					// Signature "()Z" returns a Java boolean, which comes back as a bool with no
					// reference to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for the isThumbnailCompressed callback.
		/// </summary>
		static Delegate? cb_isThumbnailCompressed;
#pragma warning disable 0169
		static Delegate GetIsThumbnailCompressedHandler ()
		{
			if (cb_isThumbnailCompressed == null)
				cb_isThumbnailCompressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThumbnailCompressed);
			return cb_isThumbnailCompressed;
		}

		/// <summary>
		/// Forwards a Java call of isThumbnailCompressed to the managed virtual property on the
		/// peer found for native__this.
		/// </summary>
		static bool n_IsThumbnailCompressed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsThumbnailCompressed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='isThumbnailCompressed' and count(parameter)=0]"
		public virtual unsafe bool IsThumbnailCompressed {
			[Register ("isThumbnailCompressed", "()Z", "GetIsThumbnailCompressedHandler")]
			get {
				const string __id = "isThumbnailCompressed.()Z";
				try {
					// Boolean result, so as with HasThumbnail nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTagInfo; it is created once by GetGetTagInfoHandler.
		/// </summary>
		static Delegate? cb_getTagInfo;
#pragma warning disable 0169
		static Delegate GetGetTagInfoHandler ()
		{
			if (cb_getTagInfo == null)
				cb_getTagInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagInfo);
			return cb_getTagInfo;
		}

		/// <summary>
		/// Converts the managed SparseIntArray back into a new local JNI handle so Java receives an
		/// object reference it owns.
		/// </summary>
		static IntPtr n_GetTagInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.Util.SparseIntArray? TagInfo {
			[Register ("getTagInfo", "()Landroid/util/SparseIntArray;", "GetGetTagInfoHandler")]
			get {
				const string __id = "getTagInfo.()Landroid/util/SparseIntArray;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed wrapper for the returned SparseIntArray and
					// takes over the local reference with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getThumbnailBitmap.
		/// </summary>
		static Delegate? cb_getThumbnailBitmap;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBitmapHandler ()
		{
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		/// <summary>
		/// Returns the peer's ThumbnailBitmap as a new local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ThumbnailBitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getThumbnailBitmap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? ThumbnailBitmap {
			[Register ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				const string __id = "getThumbnailBitmap.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned android.graphics.Bitmap handle and takes ownership of its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserComment.
		/// </summary>
		static Delegate? cb_getUserComment;
#pragma warning disable 0169
		static Delegate GetGetUserCommentHandler ()
		{
			if (cb_getUserComment == null)
				cb_getUserComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserComment);
			return cb_getUserComment;
		}

		static IntPtr n_GetUserComment (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString builds a Java string from the managed UserComment, because Java
			// cannot use a .NET string directly.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserComment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getUserComment' and count(parameter)=0]"
		public virtual unsafe string? UserComment {
			[Register ("getUserComment", "()Ljava/lang/String;", "GetGetUserCommentHandler")]
			get {
				const string __id = "getUserComment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for addDateTimeStampTag; the suffix encodes the (int, long,
		/// TimeZone) parameter list so it differs from the other members' caches.
		/// </summary>
		static Delegate? cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
#pragma warning disable 0169
		static Delegate GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler ()
		{
			if (cb_addDateTimeStampTag_IJLjava_util_TimeZone_ == null)
				cb_addDateTimeStampTag_IJLjava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_Z) n_AddDateTimeStampTag_IJLjava_util_TimeZone_);
			return cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
		}

		/// <summary>
		/// Converts each JNI argument back to managed form. Primitives arrive as int and long, and
		/// the TimeZone handle is wrapped without taking ownership and may yield null.
		/// </summary>
		static bool n_AddDateTimeStampTag_IJLjava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, int tagId, long timestamp, IntPtr native_timezone)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.TimeZone? timezone = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_timezone, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddDateTimeStampTag (tagId, timestamp, timezone);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='addDateTimeStampTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.TimeZone']]"
		[Register ("addDateTimeStampTag", "(IJLjava/util/TimeZone;)Z", "GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler")]
		public virtual unsafe bool AddDateTimeStampTag (int tagId, long timestamp, global::Java.Util.TimeZone? timezone)
		{
			const string __id = "addDateTimeStampTag.(IJLjava/util/TimeZone;)Z";
			try {
				// Three slots are filled in the order of the signature
				// "(IJLjava/util/TimeZone;)Z": int tagId, long timestamp, then the object
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (timestamp);
				// A null timezone is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's Handle is passed after casting to Java.Lang.Object to reach that
				// property.
				__args [2] = new JniArgumentValue ((timezone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timezone).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the timezone wrapper reachable until the Java call has returned, so its
				// handle is not collected while Java may still be using it.
				GC.KeepAlive (timezone);
			}
		}

		/// <summary>
		/// Cached callback delegate for addGpsDateTimeStampTag(long).
		/// </summary>
		static Delegate? cb_addGpsDateTimeStampTag_J;
#pragma warning disable 0169
		static Delegate GetAddGpsDateTimeStampTag_JHandler ()
		{
			if (cb_addGpsDateTimeStampTag_J == null)
				cb_addGpsDateTimeStampTag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_AddGpsDateTimeStampTag_J);
			return cb_addGpsDateTimeStampTag_J;
		}

		/// <summary>
		/// Passes the Java long straight to the managed virtual method and returns its bool to
		/// Java.
		/// </summary>
		static bool n_AddGpsDateTimeStampTag_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddGpsDateTimeStampTag (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='addGpsDateTimeStampTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addGpsDateTimeStampTag", "(J)Z", "GetAddGpsDateTimeStampTag_JHandler")]
		public virtual unsafe bool AddGpsDateTimeStampTag (long timestamp)
		{
			const string __id = "addGpsDateTimeStampTag.(J)Z";
			try {
				// One slot holds the timestamp, matching the signature "(J)Z", where J is a 64-bit
				// long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addGpsTags(double, double).
		/// </summary>
		static Delegate? cb_addGpsTags_DD;
#pragma warning disable 0169
		static Delegate GetAddGpsTags_DDHandler ()
		{
			if (cb_addGpsTags_DD == null)
				cb_addGpsTags_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_Z) n_AddGpsTags_DD);
			return cb_addGpsTags_DD;
		}

		/// <summary>
		/// Forwards latitude then longitude in the order Java supplied them to the managed
		/// override.
		/// </summary>
		static bool n_AddGpsTags_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddGpsTags (latitude, longitude);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='addGpsTags' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("addGpsTags", "(DD)Z", "GetAddGpsTags_DDHandler")]
		public virtual unsafe bool AddGpsTags (double latitude, double longitude)
		{
			const string __id = "addGpsTags.(DD)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Latitude goes in slot 0 and longitude in slot 1 to match "(DD)Z". Both are
				// doubles, so swapping them would not be caught by the signature.
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument buildTag overload. A separate field
		/// exists because each Java signature is registered on its own.
		/// </summary>
		static Delegate? cb_buildTag_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBuildTag_IILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_IILjava_lang_Object_ == null)
				cb_buildTag_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_BuildTag_IILjava_lang_Object_);
			return cb_buildTag_IILjava_lang_Object_;
		}

		/// <summary>
		/// Rebuilds the managed arguments, wrapping val without taking its reference, calls the
		/// virtual BuildTag, and returns the resulting tag as a new local handle (a zero handle
		/// when the result is null).
		/// </summary>
		static IntPtr n_BuildTag_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			global::Com.Android.Mms.Exif.ExifTag? __ret = __this.BuildTag (tagId, ifdId, val);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='buildTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("buildTag", "(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_IILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int tagId, int ifdId, global::Java.Lang.Object? val)
		{
			const string __id = "buildTag.(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			try {
				// Slots follow "(IILjava/lang/Object;)": tagId, then ifdId, then the object value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				// val is already a Java.Lang.Object, so its Handle is used directly without a
				// cast; null becomes a zero handle.
				__args [2] = new JniArgumentValue ((val == null) ? IntPtr.Zero : val.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ExifTag handle and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps val alive across the Java call so its handle stays valid.
				GC.KeepAlive (val);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument buildTag overload, which has no ifdId
		/// parameter.
		/// </summary>
		static Delegate? cb_buildTag_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBuildTag_ILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_ILjava_lang_Object_ == null)
				cb_buildTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_BuildTag_ILjava_lang_Object_);
			return cb_buildTag_ILjava_lang_Object_;
		}

		/// <summary>
		/// Same conversion as the three-argument handler, minus the ifdId parameter.
		/// </summary>
		static IntPtr n_BuildTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, IntPtr native_val)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			global::Com.Android.Mms.Exif.ExifTag? __ret = __this.BuildTag (tagId, val);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='buildTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("buildTag", "(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int tagId, global::Java.Lang.Object? val)
		{
			const string __id = "buildTag.(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			try {
				// Two slots, tagId then the object value, in the order of "(ILjava/lang/Object;)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : val.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps val reachable until Java has finished with its handle.
				GC.KeepAlive (val);
			}
		}

		/// <summary>
		/// Cached callback delegate for buildUninitializedTag(int).
		/// </summary>
		static Delegate? cb_buildUninitializedTag_I;
#pragma warning disable 0169
		static Delegate GetBuildUninitializedTag_IHandler ()
		{
			if (cb_buildUninitializedTag_I == null)
				cb_buildUninitializedTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BuildUninitializedTag_I);
			return cb_buildUninitializedTag_I;
		}

		/// <summary>
		/// Calls the managed override with the raw tag id and returns its ExifTag as a new local
		/// handle.
		/// </summary>
		static IntPtr n_BuildUninitializedTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildUninitializedTag (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='buildUninitializedTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buildUninitializedTag", "(I)Lcom/android/mms/exif/ExifTag;", "GetBuildUninitializedTag_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildUninitializedTag (int tagId)
		{
			const string __id = "buildUninitializedTag.(I)Lcom/android/mms/exif/ExifTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned tag and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearExif.
		/// </summary>
		static Delegate? cb_clearExif;
#pragma warning disable 0169
		static Delegate GetClearExifHandler ()
		{
			if (cb_clearExif == null)
				cb_clearExif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearExif);
			return cb_clearExif;
		}

		/// <summary>
		/// Resolves the peer and calls ClearExif; there is no return value to marshal back.
		/// </summary>
		static void n_ClearExif (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearExif ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='clearExif' and count(parameter)=0]"
		[Register ("clearExif", "()V", "GetClearExifHandler")]
		public virtual unsafe void ClearExif ()
		{
			const string __id = "clearExif.()V";
			try {
				// A void call with no arguments, so both the argument array and the result are
				// absent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='closeSilently' and count(parameter)=1 and parameter[1][@type='java.io.Closeable']]"
		[Register ("closeSilently", "(Ljava/io/Closeable;)V", "")]
		public static unsafe void CloseSilently (global::Java.IO.ICloseable? c)
		{
			// This method is static, so its Register attribute has an empty handler and there is
			// no callback pair: static methods cannot be overridden from a Java subclass.
			const string __id = "closeSilently.(Ljava/io/Closeable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// c is cast to Java.Lang.Object to reach its Handle. An ICloseable implementation
				// that is not a Java.Lang.Object subclass would throw InvalidCastException here;
				// null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps c alive until the static call completes.
				GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='convertLatOrLongToDouble' and count(parameter)=2 and parameter[1][@type='com.android.mms.exif.Rational[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("convertLatOrLongToDouble", "([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D", "")]
		public static unsafe double ConvertLatOrLongToDouble (global::Com.Android.Mms.Exif.Rational[]? coordinate, string? reference)
		{
			// Creates Java copies of both arguments before the call: a Java array of Rational for
			// coordinate and a Java string for reference.
			const string __id = "convertLatOrLongToDouble.([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D";
			IntPtr native_coordinate = JNIEnv.NewArray (coordinate);
			IntPtr native_reference = JNIEnv.NewString (reference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_coordinate);
				__args [1] = new JniArgumentValue (native_reference);
				// Calls the static method with signature
				// "([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D", which returns a double.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// The Java array exists only when coordinate is non-null, so the copy-back and
				// release run only then.
				if (coordinate != null) {
					// Copies the Java array's elements back into the managed array, so any element
					// the Java method replaced shows up in coordinate.
					JNIEnv.CopyArray (native_coordinate, coordinate);
					JNIEnv.DeleteLocalRef (native_coordinate);
				}
				// Releases the Java string's local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_reference);
				GC.KeepAlive (coordinate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='defineTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("defineTag", "(IS)I", "")]
		public static unsafe int DefineTag (int ifdId, short tagId)
		{
			// Static call with signature "(IS)I": ifdId is an int, tagId is a 16-bit Java short,
			// and the result is an int.
			const string __id = "defineTag.(IS)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ifdId);
				// The JniArgumentValue overload chosen for short keeps the argument short-typed,
				// which the "S" in the signature requires.
				__args [1] = new JniArgumentValue (tagId);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteTag(int).
		/// </summary>
		static Delegate? cb_deleteTag_I;
#pragma warning disable 0169
		static Delegate GetDeleteTag_IHandler ()
		{
			if (cb_deleteTag_I == null)
				cb_deleteTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteTag_I);
			return cb_deleteTag_I;
		}

		/// <summary>
		/// Forwards a Java deleteTag(int) call to the one-argument managed overload.
		/// </summary>
		static void n_DeleteTag_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteTag (tagId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='deleteTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTag", "(I)V", "GetDeleteTag_IHandler")]
		public virtual unsafe void DeleteTag (int tagId)
		{
			const string __id = "deleteTag.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries tagId for signature "(I)V".
				__args [0] = new JniArgumentValue (tagId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteTag(int, int), which is kept separate from the
		/// one-argument overload.
		/// </summary>
		static Delegate? cb_deleteTag_II;
#pragma warning disable 0169
		static Delegate GetDeleteTag_IIHandler ()
		{
			if (cb_deleteTag_II == null)
				cb_deleteTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DeleteTag_II);
			return cb_deleteTag_II;
		}

		/// <summary>
		/// Forwards Java's deleteTag(int, int) to the two-argument managed overload, keeping tagId
		/// first and ifdId second.
		/// </summary>
		static void n_DeleteTag_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteTag (tagId, ifdId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='deleteTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteTag", "(II)V", "GetDeleteTag_IIHandler")]
		public virtual unsafe void DeleteTag (int tagId, int ifdId)
		{
			const string __id = "deleteTag.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order must match "(II)V": tagId, then ifdId. Both are ints, so a swap would not
				// be detected.
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for forceRewriteExif(String).
		/// </summary>
		static Delegate? cb_forceRewriteExif_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForceRewriteExif_Ljava_lang_String_Handler ()
		{
			if (cb_forceRewriteExif_Ljava_lang_String_ == null)
				cb_forceRewriteExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForceRewriteExif_Ljava_lang_String_);
			return cb_forceRewriteExif_Ljava_lang_String_;
		}

		static void n_ForceRewriteExif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java filename into a .NET string without taking the caller's reference.
			// The "!" asserts non-null even though a null Java string would give null here.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceRewriteExif (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='forceRewriteExif' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forceRewriteExif", "(Ljava/lang/String;)V", "GetForceRewriteExif_Ljava_lang_String_Handler")]
		public virtual unsafe void ForceRewriteExif (string? filename)
		{
			const string __id = "forceRewriteExif.(Ljava/lang/String;)V";
			// Creates a Java string for filename before the call; its local reference is released
			// in the finally block.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the filename string's local reference even if the Java call throws, so
				// repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Exposes the JNI handle of the Java class that _members is bound to.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding runtime the shared _members table that every call in this class
			// resolves its field and method ids through.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same Java class handle as class_ref, which identifies the Java class
			// this binding layer is declared for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built for, which is paired with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base class
		/// whether to take over or only borrow javaReference.
		/// </summary>
		protected ExifInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/constructor[@name='ExifInterface' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExifInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so building
			// another would attach a second Java object to the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor id is just the signature "()V": a no-argument Java constructor.
			const string __id = "()V";
			// Passes the runtime type rather than ExifInterface, so a managed subclass gets an
			// instance of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor body runs, so
			// Java code reached from that constructor can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java no-argument constructor on the object bound
			// in the previous step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
