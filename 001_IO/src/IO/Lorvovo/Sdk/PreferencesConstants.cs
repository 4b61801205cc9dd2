/*
 * Gives .NET code a Java class's static singleton and its string key constants. Instance reads the
 * Java static INSTANCE field on every access and wraps the result, taking over the local
 * reference. The keys are C# const strings compiled into callers. The threshold overrides and the
 * internal wrapping constructor let the binding runtime map Java references of this class to this
 * type.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Lorvovo.Sdk
{
    [Register("io/lorvovo/sdk/PreferencesConstants", DoNotGenerateAcw = true)]
    public sealed class PreferencesConstants : Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/PreferencesConstants", typeof(PreferencesConstants));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [Register("INSTANCE")]
        public static PreferencesConstants Instance
        {
            get
            {
                // Each read wraps a new field lookup rather than a cached object. TransferLocalRef
                // passes the returned local reference to the wrapper.
                return Java.Lang.Object.GetObject<PreferencesConstants>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/sdk/PreferencesConstants;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Each constant's string value is the same as its Java field name. Renaming the C#
        /// identifier changes neither the string nor the Register mapping.
        /// </summary>
        [Register("CUSTOM_SDK_FILES_PATH")]
        public const string CustomSdkFilesPath = "CUSTOM_SDK_FILES_PATH";

        [Register("EXTERNAL_DIR")]
        public const string ExternalDir = "EXTERNAL_DIR";

        [Register("LAST_USED_FILTER")]
        public const string LastUsedFilter = "LAST_USED_FILTER";

        [Register("SAVED_ON_SD_CARD")]
        public const string SavedOnSdCard = "SAVED_ON_SD_CARD";

        [Register("SAVE_SINGLE_AS_JPEG")]
        public const string SaveSingleAsJpeg = "SAVE_SINGLE_AS_JPEG";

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
        /// The runtime uses this to wrap an existing Java reference, and transfer sets who owns it.
        /// </summary>
        internal PreferencesConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
