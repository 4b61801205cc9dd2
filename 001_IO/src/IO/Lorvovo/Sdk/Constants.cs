/*
 * Gives .NET code a Java class's static singleton and its fixed values. Instance reads the Java
 * static INSTANCE field through the shared member table on every access and wraps the reference it
 * gets back. The constants are C# const values, so callers compile them in and never read them
 * from Java at run time. JniPeerMembers, ThresholdClass and ThresholdType all come from the same
 * _members table, which the binding runtime uses to find the Java type. The internal constructor
 * lets the runtime wrap a Java reference that already exists.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Lorvovo.Sdk
{
    /// <summary>
    /// Binds the existing Java class io/lorvovo/sdk/Constants. DoNotGenerateAcw means no Java
    /// wrapper is generated, so the SDK must ship this class.
    /// </summary>
    [Register("io/lorvovo/sdk/Constants", DoNotGenerateAcw = true)]
    public sealed class Constants : Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per class for the Java type; the class handle, static field reads and
        /// threshold overrides below all go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/Constants", typeof(Constants));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [Register("INSTANCE")]
        public static IO.Lorvovo.Sdk.Constants Instance
        {
            get
            {
                // The field signature pairs the name INSTANCE with its Java type. TransferLocalRef
                // hands the returned local reference to the wrapper, so no separate delete is
                // needed here.
                return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Constants>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/sdk/Constants;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("CONTENT_SCHEME")]
        public const string ContentScheme = "content";

        [Register("DEBUG_LOADER_TAG")]
        public const string DebugLoaderTag = "Loader";

        [Register("DEBUG_OCR_TAG")]
        public const string DebugOcrTag = "OCR";

        [Register("DEFAULT_EXTERNAL_DIR_NAME")]
        public const string DefaultExternalDirName = "Lorvovo";

        [Register("EXTENSION_JPEG")]
        public const string ExtensionJpeg = ".jpeg";

        [Register("EXTENSION_JPG")]
        public const string ExtensionJpg = ".jpg";

        [Register("EXTENSION_PDF")]
        public const string ExtensionPdf = ".pdf";

        [Register("FILE_SCHEME")]
        public const string FileScheme = "file";

        /// <summary>
        /// JPEG quality on the 0 to MaxJpegQuality scale: 90 out of a ceiling of 100.
        /// </summary>
        [Register("JPEG_QUALITY")]
        public const int JpegQuality = 90;

        [Register("MAX_JPEG_QUALITY")]
        public const int MaxJpegQuality = 100;

        [Register("META_INFO_LICENSE_KEY")]
        public const string MetaInfoLicenseKey = "LORVOVO_SDK_LICENSE_KEY";

        [Register("META_INFO_OCR_BLOBS_PATH")]
        public const string MetaInfoOcrBlobsPath = "LORVOVO_SDK_OCR_BLOBS_PATH";

        [Register("MIME_JPEG")]
        public const string MimeJpeg = "image/jpeg";

        [Register("MIME_PDF")]
        public const string MimePdf = "application/pdf";

        [Register("TEMP_FILE_PREFIX")]
        public const string TempFilePrefix = "lorvovo_";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap an existing Java object, and transfer says whether the
        /// wrapper takes over the reference.
        /// </summary>
        internal Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
