/*
 * Exposes a Java enum of barcode formats to .NET over JNI. Each static property reads the matching
 * static field of the Java class and wraps the returned local reference as a managed peer object.
 * Two private helpers build the "name.descriptor" lookup keys: single-format properties go through
 * GetStaticFormat, and list-typed fields go through GetStaticList. ValueOf and Values call the
 * Java enum's own static methods. The nested Companion class wraps the companion type and builds
 * its Java instance in a start, attach, finish sequence. Each class keeps one peer-members table,
 * keyed by its slash-separated JNI class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity
{
    [Register("io/lorvovo/sdk/barcode/entity/BarcodeFormat", DoNotGenerateAcw = true)]
    public sealed class BarcodeFormat : Java.Lang.Enum
    {
        /// <summary>
        /// Field lookups use "name.descriptor"; for example "QR_CODE" plus this gives
        /// "QR_CODE.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;". The leading dot separates the
        /// name from the JNI type, so it must stay.
        /// </summary>
        private const string FormatSignature = ".Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;";

        /// <summary>
        /// Resolves the Java class by this exact slash-separated name and serves every field read
        /// and method call below, so the string must match the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/entity/BarcodeFormat", typeof(BarcodeFormat));

        /// <summary>
        /// Maps a Java field name such as "AZTEC" to its enum constant, for example "AZTEC" plus
        /// FormatSignature gives "AZTEC.Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;".
        /// </summary>
        private static BarcodeFormat GetStaticFormat(string fieldName)
        {
            // The field is read again on every property access. No value is stored in a .NET
            // field, so each getter makes a JNI call.
            var reference = _members.StaticFields.GetObjectValue(fieldName + FormatSignature);
            // TransferLocalRef passes ownership of the local reference to the peer lookup, so it
            // is not deleted separately here.
            return GetObject<BarcodeFormat>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static System.Collections.IList GetStaticList(string fieldName)
        {
            // Uses the same key format as GetStaticFormat but with the java.util.List descriptor,
            // for example "ALL_CODES.Ljava/util/List;".
            var reference = _members.StaticFields.GetObjectValue(fieldName + ".Ljava/util/List;");
            // Wraps the Java list as a non-generic IList, so callers get untyped elements rather
            // than BarcodeFormat values.
            return JavaList.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("a")]
        public static System.Collections.IList FormatList => GetStaticList("a");

        [Register("ALL_CODES")]
        public static System.Collections.IList AllCodes => GetStaticList("ALL_CODES");

        [Register("AUSTRALIA_POST")]
        public static BarcodeFormat AustraliaPost => GetStaticFormat("AUSTRALIA_POST");

        [Register("AZTEC")]
        public static BarcodeFormat Aztec => GetStaticFormat("AZTEC");

        [Register("b")]
        public static IList<BarcodeFormat> FormatArray
        {
            get
            {
                // Array-typed fields need the "[" array descriptor, so this key is written out in
                // full instead of using FormatSignature.
                var reference = _members.StaticFields.GetObjectValue("b.[Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;");
                // Unlike the list fields, this result is exposed as a typed IList of BarcodeFormat
                // backed by the Java array.
                return JavaArray<BarcodeFormat>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CODABAR")]
        public static BarcodeFormat Codabar => GetStaticFormat("CODABAR");

        [Register("CODE_128")]
        public static BarcodeFormat Code128 => GetStaticFormat("CODE_128");

        [Register("CODE_25")]
        public static BarcodeFormat Code25 => GetStaticFormat("CODE_25");

        [Register("CODE_39")]
        public static BarcodeFormat Code39 => GetStaticFormat("CODE_39");

        [Register("CODE_93")]
        public static BarcodeFormat Code93 => GetStaticFormat("CODE_93");

        [Register("COMMON_CODES")]
        public static System.Collections.IList CommonCodes => GetStaticList("COMMON_CODES");

        [Register("DATABAR")]
        public static BarcodeFormat Databar => GetStaticFormat("DATABAR");

        [Register("DATABAR_EXPANDED")]
        public static BarcodeFormat DatabarExpanded => GetStaticFormat("DATABAR_EXPANDED");

        [Register("DATABAR_LIMITED")]
        public static BarcodeFormat DatabarLimited => GetStaticFormat("DATABAR_LIMITED");

        [Register("DATA_MATRIX")]
        public static BarcodeFormat DataMatrix => GetStaticFormat("DATA_MATRIX");

        [Register("EAN_13")]
        public static BarcodeFormat Ean13 => GetStaticFormat("EAN_13");

        [Register("EAN_8")]
        public static BarcodeFormat Ean8 => GetStaticFormat("EAN_8");

        [Register("GS1_COMPOSITE")]
        public static BarcodeFormat Gs1Composite => GetStaticFormat("GS1_COMPOSITE");

        [Register("IATA_2_OF_5")]
        public static BarcodeFormat Iata2Of5 => GetStaticFormat("IATA_2_OF_5");

        [Register("INDUSTRIAL_2_OF_5")]
        public static BarcodeFormat Industrial2Of5 => GetStaticFormat("INDUSTRIAL_2_OF_5");

        [Register("ITF")]
        public static BarcodeFormat Itf => GetStaticFormat("ITF");

        [Register("JAPAN_POST")]
        public static BarcodeFormat JapanPost => GetStaticFormat("JAPAN_POST");

        [Register("MICRO_PDF_417")]
        public static BarcodeFormat MicroPdf417 => GetStaticFormat("MICRO_PDF_417");

        [Register("MICRO_QR_CODE")]
        public static BarcodeFormat MicroQrCode => GetStaticFormat("MICRO_QR_CODE");

        [Register("MSI_PLESSEY")]
        public static BarcodeFormat MsiPlessey => GetStaticFormat("MSI_PLESSEY");

        [Register("PDF_417")]
        public static BarcodeFormat Pdf417 => GetStaticFormat("PDF_417");

        [Register("QR_CODE")]
        public static BarcodeFormat QrCode => GetStaticFormat("QR_CODE");

        [Register("ROYAL_MAIL")]
        public static BarcodeFormat RoyalMail => GetStaticFormat("ROYAL_MAIL");

        [Register("ROYAL_TNT_POST")]
        public static BarcodeFormat RoyalTntPost => GetStaticFormat("ROYAL_TNT_POST");

        [Register("UPC_A")]
        public static BarcodeFormat UpcA => GetStaticFormat("UPC_A");

        [Register("UPC_E")]
        public static BarcodeFormat UpcE => GetStaticFormat("UPC_E");

        [Register("USPS_INTELLIGENT_MAIL")]
        public static BarcodeFormat UspsIntelligentMail => GetStaticFormat("USPS_INTELLIGENT_MAIL");

        /// <summary>
        /// Raw JNI class handle for this enum, taken from the shared peer-members table.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType both point at this class's own Java class and managed
        /// type, so the base wrapper treats instances as this exact enum.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        internal BarcodeFormat(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
        public static unsafe BarcodeFormat ValueOf(string value)
        {
            // Copies the .NET string into a new JNI local reference. The finally block deletes it
            // whether the Java call succeeds or throws.
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                // A one-slot argument buffer on the stack, matching the single String parameter in
                // the valueOf signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                // Java's Enum.valueOf throws IllegalArgumentException when no constant has the
                // given name, for example "QR" instead of "QR_CODE".
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", args);
                return GetObject<BarcodeFormat>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after GetObject has taken the result, so only the argument string's
                // reference is freed here.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("values", "()[Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
        public static unsafe BarcodeFormat[] Values()
        {
            // Passes a null argument pointer because values() takes no parameters.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", null);
            // Converts the returned Java array into a BarcodeFormat[] and takes ownership of its
            // local reference.
            return (BarcodeFormat[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(BarcodeFormat));
        }

        [Register("io/lorvovo/sdk/barcode/entity/BarcodeFormat$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// A separate peer-members table, keyed by the "$Companion" class name, so its lookups
            /// never hit the outer enum's class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/entity/BarcodeFormat$Companion", typeof(Companion));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing companion reference without creating a new Java object.
            /// </summary>
            internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java companion instance through its single-argument constructor, whose
            /// only parameter is a Kotlin DefaultConstructorMarker.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes a zero handle. If a handle is already set at this point,
                // the method returns so that a second Java object is not created for the same
                // wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null marker is sent to Java as a null reference rather than dereferenced.
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    // StartCreateInstance allocates the Java object. SetHandle must then attach it
                    // to this wrapper before FinishCreateInstance runs the constructor on that
                    // handle.
                    var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until after the JNI calls have used its
                    // handle, even if creation throws.
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
