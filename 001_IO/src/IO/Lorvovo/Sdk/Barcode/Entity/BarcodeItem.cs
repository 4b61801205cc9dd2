/*
 * Lets managed code create, read and parcel Java BarcodeItem objects through JNI. Every member
 * resolves its Java class, constructors, methods and the CREATOR field through the one static
 * _members table, using JNI name and signature strings. Each constructor first turns its managed
 * arguments into JNI values: strings, arrays and the metadata dictionary become new local
 * references, and wrapped objects pass their handles. It then creates the Java object, binds it to
 * this peer, releases the temporary references and copies arrays back. Getters call the Java
 * getters nonvirtually and wrap the returned local reference as a managed object, string, array or
 * dictionary, while DescribeContents and WriteToParcel forward the IParcelable calls to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;


namespace IO.Lorvovo.Sdk.Barcode.Entity {
    [global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/BarcodeItem", DoNotGenerateAcw=true)]
    public sealed partial class BarcodeItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
        internal new static nint class_ref {
            get {
                // The peer class reference comes from the shared JniPeerMembers table, so every
                // static and instance call in this type resolves against the same
                // io/lorvovo/sdk/barcode/entity/BarcodeItem class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creator looks up the Java static CREATOR field on every access and does not cache it.
        /// The text after the dot in the field id is the JNI type of the field,
        /// android.os.Parcelable$Creator. If it does not match the Java declaration, the lookup
        /// fails at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Follows Android function names.")]
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // GetObject takes ownership of the local reference returned by the field read, as
                // TransferLocalRef states. That reference is released through the wrapper and must
                // not be deleted again here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Hands the base class the shared _members table, so base-class JNI calls made for this
        /// peer resolve against the same Java class as the calls in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle of BarcodeItem to the base class, taken from the same
        /// _members table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is BarcodeItem itself, as the
        /// counterpart of ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value says
        /// whether the new wrapper takes over the reference (for example TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        internal BarcodeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java BarcodeItem from an existing one plus an optional
        /// BarcodeFormattedData. The Register attribute ties this overload to the Java constructor
        /// with exactly that two-argument signature.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", "")]
        public unsafe BarcodeItem (IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem item, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? formattedData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given IntPtr.Zero, so a non-zero handle here means a Java
            // object is already bound to this peer. Returning early avoids creating a second Java
            // object for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The stack buffer holds one JniArgumentValue per parameter in the descriptor, two
                // here. Each slot index must follow the descriptor's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null managed argument is sent as a zero handle, which Java receives as null.
                // Otherwise the cast to Java.Lang.Object exposes the wrapped handle, which is
                // borrowed for the call and not released here.
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new JniArgumentValue ((formattedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedData).Handle);
                // StartCreateInstance begins creating the Java object chosen by the descriptor and
                // returns a local reference to it. The descriptor string must be identical in this
                // call and in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", GetType (), __args);
                // Binds the new Java object to this peer and takes over the local reference
                // returned by StartCreateInstance. This happens between Start and Finish, so the
                // peer already has its handle when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and argument buffer. If this
                // throws, the handle set on the previous line is already attached to this
                // instance.
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", this, __args);
            } finally {
                // Keeps the managed wrappers reachable until the JNI calls have returned, so the
                // handles copied into the argument buffer stay valid for the whole call.
                GC.KeepAlive (item);
                GC.KeepAlive (formattedData);
            }
        }

        /// <summary>
        /// The widest overload. Its descriptor lists nine Java parameters: String, byte[], int,
        /// ResultPoint[], BarcodeFormat, GenericDocument, BarcodeFormattedData, Bitmap and Map,
        /// which is why the argument buffer has nine slots. The managed name barcodeDocumentFormat
        /// fills the GenericDocument position.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, int numBits, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? barcodeFormat, IO.Lorvovo.Genericdocument.Entity.GenericDocument? barcodeDocumentFormat, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? formattedData, global::Android.Graphics.Bitmap? image, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the two-argument constructor when a Java object is already
            // bound.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the text into a new Java string local reference, which the finally block
            // deletes.
            IntPtr native_text = JNIEnv.NewString (text);
            // Creates a Java byte array holding the managed bytes as a new local reference. It is
            // released in the finally block only when rawBytes was not null.
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            // Creates a Java array of ResultPoint references from the managed wrappers in the same
            // order. It is released together with the copy-back below.
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            // Turns the managed dictionary into a Java Map local reference keyed by
            // BarcodeMetadataKey with string values. The Java constructor receives this Map, not
            // the managed dictionary.
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                // numBits travels as a plain Java int, so it owns no reference and needs no
                // cleanup or KeepAlive.
                __args [2] = new JniArgumentValue (numBits);
                __args [3] = new JniArgumentValue (native_resultPoints);
                __args [4] = new JniArgumentValue ((barcodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFormat).Handle);
                __args [5] = new JniArgumentValue ((barcodeDocumentFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeDocumentFormat).Handle);
                __args [6] = new JniArgumentValue ((formattedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedData).Handle);
                __args [7] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [8] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", this, __args);
            } finally {
                // The text reference is deleted at this point whether or not construction
                // succeeded, because it was created before the try block.
                JNIEnv.DeleteLocalRef (native_text);
                // Only arrays that were actually created are handled. CopyArray writes the Java
                // array's contents back into the caller's managed array, so any change the Java
                // constructor made to the array is visible to the caller before the local
                // reference is freed.
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                // Frees the Map local reference built from metadata. The Java object keeps its own
                // reference to whatever it stored.
                JNIEnv.DeleteLocalRef (native_metadata);
                // text is not kept alive because it was already converted into a Java string.
                // Every argument that is passed by handle or converted from a managed array or
                // dictionary stays reachable until here.
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (barcodeFormat);
                GC.KeepAlive (barcodeDocumentFormat);
                GC.KeepAlive (formattedData);
                GC.KeepAlive (image);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Eight Java parameters, without the Bitmap of the nine-argument overload: String, byte[],
        /// int, ResultPoint[], BarcodeFormat, GenericDocument, BarcodeFormattedData and Map.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, int numBits, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? barcodeFormat, IO.Lorvovo.Genericdocument.Entity.GenericDocument? formattedResult, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? formattedData, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                // Eight slots, one per parameter in the descriptor above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                __args [2] = new JniArgumentValue (numBits);
                __args [3] = new JniArgumentValue (native_resultPoints);
                __args [4] = new JniArgumentValue ((barcodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFormat).Handle);
                // formattedResult goes into the GenericDocument position, index 5, which other
                // overloads name barcodeDocumentFormat or documentFormat.
                __args [5] = new JniArgumentValue ((formattedResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedResult).Handle);
                __args [6] = new JniArgumentValue ((formattedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedData).Handle);
                // With no Bitmap in this descriptor, the Map moves from index 8 to index 7.
                __args [7] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", this, __args);
            } finally {
                // Cleanup follows the nine-argument overload: delete the string and Map
                // references, and copy back and free only the arrays that were non-null.
                JNIEnv.DeleteLocalRef (native_text);
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                JNIEnv.DeleteLocalRef (native_metadata);
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (barcodeFormat);
                GC.KeepAlive (formattedResult);
                GC.KeepAlive (formattedData);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Drops numBits, so the Java signature has no int. Counting String, byte[], ResultPoint[],
        /// BarcodeFormat, GenericDocument, BarcodeFormattedData, Bitmap and Map gives eight
        /// arguments.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? format, IO.Lorvovo.Genericdocument.Entity.GenericDocument? documentFormat, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? formattedData, global::Android.Graphics.Bitmap? image, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                // Without the int, resultPoints moves up from index 3 to index 2, and every later
                // argument shifts down by one.
                __args [2] = new JniArgumentValue (native_resultPoints);
                __args [3] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                __args [4] = new JniArgumentValue ((documentFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFormat).Handle);
                __args [5] = new JniArgumentValue ((formattedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedData).Handle);
                __args [6] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [7] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", this, __args);
            } finally {
                // Same release and copy-back sequence as the overloads above. The local references
                // are freed even when construction throws.
                JNIEnv.DeleteLocalRef (native_text);
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                JNIEnv.DeleteLocalRef (native_metadata);
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (format);
                GC.KeepAlive (documentFormat);
                GC.KeepAlive (formattedData);
                GC.KeepAlive (image);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Seven Java parameters: the previous overload without the Bitmap.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? format, IO.Lorvovo.Genericdocument.Entity.GenericDocument? documentFormat, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? formattedData, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                // Seven slots. The metadata Map ends up at index 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                __args [2] = new JniArgumentValue (native_resultPoints);
                __args [3] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                __args [4] = new JniArgumentValue ((documentFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFormat).Handle);
                __args [5] = new JniArgumentValue ((formattedData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formattedData).Handle);
                __args [6] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", this, __args);
            } finally {
                // Releases the string, the non-null arrays and the Map reference in the same order
                // as the other overloads.
                JNIEnv.DeleteLocalRef (native_text);
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                JNIEnv.DeleteLocalRef (native_metadata);
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (format);
                GC.KeepAlive (documentFormat);
                GC.KeepAlive (formattedData);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Six Java parameters: String, byte[], ResultPoint[], BarcodeFormat, GenericDocument and
        /// Map. No formatted data or image is passed at all.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? format, IO.Lorvovo.Genericdocument.Entity.GenericDocument? documentFormat, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                // Six slots, matching the descriptor count above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                __args [2] = new JniArgumentValue (native_resultPoints);
                __args [3] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                __args [4] = new JniArgumentValue ((documentFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFormat).Handle);
                __args [5] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/genericdocument/entity/GenericDocument;Ljava/util/Map;)V", this, __args);
            } finally {
                // Same cleanup pattern. A null rawBytes or resultPoints skips both the copy-back
                // and the delete.
                JNIEnv.DeleteLocalRef (native_text);
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                JNIEnv.DeleteLocalRef (native_metadata);
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (format);
                GC.KeepAlive (documentFormat);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// The narrowest field-based overload, with five Java parameters: String, byte[],
        /// ResultPoint[], BarcodeFormat and Map.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem (string? text, byte[]? rawBytes, IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? resultPoints, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? format, IDictionary<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray (resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<BarcodeMetadataKey, string>.ToLocalJniHandle (metadata);
            try {
                // Five slots. In every overload the metadata Map is the last argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_rawBytes);
                __args [2] = new JniArgumentValue (native_resultPoints);
                __args [3] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
                __args [4] = new JniArgumentValue (native_metadata);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", this, __args);
            } finally {
                // Releases the temporary references exactly as the wider overloads do.
                JNIEnv.DeleteLocalRef (native_text);
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                if (resultPoints != null) {
                    JNIEnv.CopyArray (native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef (native_resultPoints);
                }
                JNIEnv.DeleteLocalRef (native_metadata);
                GC.KeepAlive (rawBytes);
                GC.KeepAlive (resultPoints);
                GC.KeepAlive (format);
                GC.KeepAlive (metadata);
            }
        }

        public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat? BarcodeFormat {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getBarcodeFormat' and count(parameter)=0]"
            [Register ("getBarcodeFormat", "()Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
            get {
                // The method id joins the Java method name and its JNI signature with a dot.
                // _members resolves it against the BarcodeItem class.
                const string __id = "getBarcodeFormat.()Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;";
                // Calls the Java getter nonvirtually, meaning the implementation declared on
                // BarcodeItem. The null argument list means the method takes no parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference as a managed BarcodeFormat and takes
                // ownership of it. A Java null comes back as null, as the nullable type allows.
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? FormattedData {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getFormattedData' and count(parameter)=0]"
            [Register ("getFormattedData", "()Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;", "")]
            get {
                // Same nonvirtual getter call as BarcodeFormat, with the return type
                // BarcodeFormattedData.
                const string __id = "getFormattedData.()Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned object and takes its local reference, or yields null for a
                // Java null.
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IO.Lorvovo.Genericdocument.Entity.GenericDocument? FormattedResult {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getFormattedResult' and count(parameter)=0]"
            [Register ("getFormattedResult", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
            get {
                // Reads the GenericDocument that the constructors accept as formattedResult,
                // documentFormat or barcodeDocumentFormat.
                const string __id = "getFormattedResult.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::Android.Graphics.Bitmap? Image {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getImage' and count(parameter)=0]"
            [Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
            get {
                // Getter id for the Bitmap, which is the only property here that also has a Java
                // setter.
                const string __id = "getImage.()Landroid/graphics/Bitmap;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned Java Bitmap and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("setImage", "(Landroid/graphics/Bitmap;)V", "")]
            set {
                // The setter passes one Bitmap argument and returns nothing, so it uses a one-slot
                // buffer and a void invocation.
                const string __id = "setImage.(Landroid/graphics/Bitmap;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a Java null. What the Java setter then does with it
                    // happens on the Java side.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Bitmap wrapper reachable until the Java setter has returned, so
                    // its handle stays valid during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>? Metadata {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getMetadata' and count(parameter)=0]"
            [Register ("getMetadata", "()Ljava/util/Map;", "")]
            get {
                // Getter for the metadata Map passed to the constructors.
                const string __id = "getMetadata.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned Java Map as an IDictionary keyed by
                // BarcodeMetadataKey and takes over the local reference.
                return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn any caller that reads NumBits. Only the
        /// two constructors that take an int numBits can set it.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public unsafe int NumBits {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getNumBits' and count(parameter)=0]"
            [Register ("getNumBits", "()I", "")]
            get {
                const string __id = "getNumBits.()I";
                // Returns the Java int directly, with no reference to wrap or release.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe string? Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getText' and count(parameter)=0]"
            [Register ("getText", "()Ljava/lang/String;", "")]
            get {
                // Getter id for the plain barcode text.
                const string __id = "getText.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString converts the returned Java string into a managed string and releases
                // the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? TextWithExtension {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getTextWithExtension' and count(parameter)=0]"
            [Register ("getTextWithExtension", "()Ljava/lang/String;", "")]
            get {
                // Calls the separate Java getter getTextWithExtension and converts its result the
                // same way as Text.
                const string __id = "getTextWithExtension.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='addResultPoints' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
        [Register ("addResultPoints", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
        public unsafe void AddResultPoints (IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? newPoints)
        {
            // Sends an array of points to the Java addResultPoints method, which returns nothing.
            const string __id = "addResultPoints.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
            // Creates a temporary Java array from the managed points. The finally block frees it
            // only when newPoints is not null.
            IntPtr native_newPoints = JNIEnv.NewArray (newPoints);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_newPoints);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Copies the Java array back into newPoints so the caller's array matches whatever
                // the Java method left in it, then deletes the local reference.
                if (newPoints != null) {
                    JNIEnv.CopyArray (native_newPoints, newPoints);
                    JNIEnv.DeleteLocalRef (native_newPoints);
                }
                GC.KeepAlive (newPoints);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            // Part of IParcelable.
            const string __id = "describeContents.()I";
            // Uses the abstract (virtual) invocation rather than the nonvirtual call used by the
            // getters, so Java dispatches to whatever implementation the object's class provides.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getRawBytes' and count(parameter)=0]"
        [Register ("getRawBytes", "()[B", "")]
        public unsafe byte[]? GetRawBytes ()
        {
            // Reads the raw payload bytes that the constructors accept as rawBytes.
            const string __id = "getRawBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetArray builds a managed array with the requested element type, byte, from the
            // returned Java array and releases the local reference. The cast matches that element
            // type.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getResultPoints' and count(parameter)=0]"
        [Register ("getResultPoints", "()[Lio/lorvovo/sdk/barcode/entity/ResultPoint;", "")]
        public unsafe IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? GetResultPoints ()
        {
            // Reads the result points currently stored in the Java object.
            const string __id = "getResultPoints.()[Lio/lorvovo/sdk/barcode/entity/ResultPoint;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Each element of the returned Java array comes back as a ResultPoint wrapper, in
            // array order.
            return (ResultPoint[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ResultPoint));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='setResultPoints' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
        [Register ("setResultPoints", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
        public unsafe void SetResultPoints (IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[]? value)
        {
            // Replaces the Java object's result points through setResultPoints, unlike
            // AddResultPoints, which calls a separate Java method.
            const string __id = "setResultPoints.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
            // Temporary Java array built from value. It follows the same create, call, copy back
            // and delete pattern as AddResultPoints.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null value produces an array to copy back and delete.
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Part of IParcelable. It writes this object's state into the given Parcel through the
            // Java implementation.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The @ prefix lets the C# keyword out serve as the parameter name. A null Parcel
                // is passed to Java as null.
                __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                // Virtual dispatch, as in DescribeContents.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until writeToParcel returns.
                GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// The one shared lookup table for the class. It is keyed by the JNI class name and the
        /// managed type, and every constructor, getter, method, the Creator field and the threshold
        /// overrides resolve their Java members through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/BarcodeItem", typeof (BarcodeItem));
    }
}
