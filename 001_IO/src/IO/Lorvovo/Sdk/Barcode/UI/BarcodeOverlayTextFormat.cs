/*
 * Exposes a Java enum class to C# through JNI: each static property reads one static field of the
 * Java class and wraps the returned handle as a managed peer, while ValueOf and Values call the
 * enum's static Java methods. Every lookup goes through the shared static _members descriptor,
 * keyed by the Java class name, which the type-information overrides also return. The only
 * constructor is internal and wraps an existing Java reference, so C# code cannot create new
 * constants and obtains instances from the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    [Register("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", DoNotGenerateAcw = true)]
    public sealed class BarcodeOverlayTextFormat : global::Java.Lang.Enum
    {
        /// <summary>
        /// Reads static field "a", typed as an array of this enum, and converts it to a managed
        /// IList; TransferLocalRef hands the local reference to the conversion, which takes
        /// ownership of it, so no separate delete is needed here.
        /// </summary>
        public static global::System.Collections.Generic.IList<BarcodeOverlayTextFormat> A
        {
            [Register("a")]
            get
            {
                return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>.FromJniHandle(_members.StaticFields.GetObjectValue("a.[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='CODE']"
        [Register("CODE")]
        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat Code
        {
            // The lookup key joins the Java field name and its JNI type signature as
            // "name.signature"; the field is read again on every access rather than cached in a C#
            // field.
            get
            {
                // GetObject returns a managed peer for the Java constant and takes ownership of
                // the local reference returned by the field read.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>(_members.StaticFields.GetObjectValue("CODE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='CODE_AND_TYPE']"
        [Register("CODE_AND_TYPE")]
        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat CodeAndType
        {
            // Same pattern as Code, reading the CODE_AND_TYPE static field on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>(_members.StaticFields.GetObjectValue("CODE_AND_TYPE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/field[@name='NONE']"
        [Register("NONE")]
        public static global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat None
        {
            // Same pattern as Code, reading the NONE static field on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>(_members.StaticFields.GetObjectValue("NONE.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI class handle already held by _members; no new reference is created, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the Java.Lang.Object base class this type's member table, so base-class JNI
            // calls resolve against this Java class.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the JNI class handle of this Java class to the base class, from the same
            // _members descriptor.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Reports the managed type registered in _members, which is
            // typeof(BarcodeOverlayTextFormat) as passed at construction.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// transfer tells the base constructor whether the new wrapper takes over the given
        /// reference or only copies it.
        /// </summary>
        internal BarcodeOverlayTextFormat(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once when the type is initialized; the string is the Java class name in JNI
        /// slash form and must match the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat", typeof(BarcodeOverlayTextFormat));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat ValueOf(string value)
        {
            // Creates a Java string as a local reference that the finally block must free.
            IntPtr native_value = JNIEnv.NewString(value);
            // The try ensures the string reference is freed even if the Java call throws, as Java
            // enum valueOf does for a name with no matching constant.
            try
            {
                // One argument slot on the stack, matching the single String parameter in the
                // signature below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", __args);
                // The returned local reference is handed to GetObject, which owns it from here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after GetObject has taken the result, so only the argument string is
                // deleted here.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='BarcodeOverlayTextFormat']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat[] Values()
        {
            // Calls the static values() method with no arguments (null argument pointer) and
            // copies the returned Java array into a new managed array; the cast is needed because
            // GetArray returns a plain Array.
            return (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat));
        }

    }
}
