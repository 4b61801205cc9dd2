/*
 * Wraps a Java barcode result object so managed code can build one and read its values through
 * JNI. A static peer-members table, keyed by the Java class path, supplies the class handle and
 * resolves each Java method from its name-and-signature id. The public constructor turns its
 * managed arguments into JNI local references, creates the Java object in two steps, then releases
 * those references and keeps the managed arguments alive until the calls finish. Each getter makes
 * a nonvirtual Java call and converts the returned local reference into a managed value, handing
 * ownership of that reference to the conversion.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Barcodescanner.Model
{
    [Register("io/lorvovo/barcodescanner/model/BarcodeItem", DoNotGenerateAcw = true)]
    public sealed class BarcodeItem : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle held by the shared peer-members table, the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime looks up method ids through this table, so every instance shares the one
        /// cache built for the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class handle from the shared table to the base object, paired with
        /// ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type the peer-members table was registered with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Built once per type; the class path string must match the Java class, or every member
        /// lookup in this file fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/model/BarcodeItem", typeof(BarcodeItem));

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        internal BarcodeItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.genericdocument.entity.GenericDocument'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap'] and parameter[6][@type='java.util.List&lt;android.graphics.Point&gt;'] and parameter[7][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register(".ctor", "(Ljava/lang/String;Lio/lorvovo/genericdocument/entity/GenericDocument;[BILandroid/graphics/Bitmap;Ljava/util/List;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string rawString, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument parsedDocument, byte[] rawBytes, int decodedType, global::Android.Graphics.Bitmap image, global::System.Collections.Generic.IList<global::Android.Graphics.Point> pointsList, global::System.Collections.Generic.IDictionary<string, string> metadataInternal) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this wrapper, so
            // building a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // These four conversions each produce a local reference owned here; the finally block
            // deletes them.
            global::System.IntPtr native_rawString = JNIEnv.NewString (rawString);
            global::System.IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
            global::System.IntPtr native_pointsList = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (pointsList);
            global::System.IntPtr native_metadataInternal = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadataInternal);
            try {
                // Seven slots in the order of the JNI signature: String, document, byte[], int,
                // Bitmap, List, Map; putting a value at the wrong index hands Java an argument of
                // the wrong type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_rawString);
                // Arguments that are already Java objects pass their existing handle, and a null
                // argument becomes a null reference.
                __args [1] = new JniArgumentValue ((parsedDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parsedDocument).Handle);
                __args [2] = new JniArgumentValue (native_rawBytes);
                // The int travels by value, so it needs no conversion and no cleanup.
                __args [3] = new JniArgumentValue (decodedType);
                __args [4] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [5] = new JniArgumentValue (native_pointsList);
                __args [6] = new JniArgumentValue (native_metadataInternal);
                // Creation is split in two: the handle from StartCreateInstance is attached with
                // SetHandle, which takes over the local reference, before FinishCreateInstance
                // runs with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/lorvovo/genericdocument/entity/GenericDocument;[BILandroid/graphics/Bitmap;Ljava/util/List;Ljava/util/Map;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/lorvovo/genericdocument/entity/GenericDocument;[BILandroid/graphics/Bitmap;Ljava/util/List;Ljava/util/Map;)V", this, __args);
            } finally {
                // Runs even when creation throws, so no local reference made above is left behind.
                JNIEnv.DeleteLocalRef (native_rawString);
                // NewArray makes no Java array for a null rawBytes, so this step is skipped then.
                // Otherwise the Java array's contents are copied back into the caller's array
                // before the local reference is zaldenia.
                if (rawBytes != null) {
                    JNIEnv.CopyArray (native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef (native_rawBytes);
                }
                // The list and map handles came from local conversions, so they are released here
                // like the string.
                JNIEnv.DeleteLocalRef (native_pointsList);
                JNIEnv.DeleteLocalRef (native_metadataInternal);
                // KeepAlive keeps each managed argument reachable until this point, so the Java
                // objects whose handles were passed cannot be finalized while the JNI calls are
                // still using them.
                global::System.GC.KeepAlive (parsedDocument);
                global::System.GC.KeepAlive (rawBytes);
                global::System.GC.KeepAlive (image);
                global::System.GC.KeepAlive (pointsList);
                global::System.GC.KeepAlive (metadataInternal);
            }
        }

        /// <summary>
        /// A nonvirtual call reaches the getter declared on the bound Java class, and the returned
        /// Bitmap handle is wrapped as a managed object that takes over the local reference.
        /// </summary>
        public unsafe global::Android.Graphics.Bitmap Image
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getImage' and count(parameter)=0]"
            [Register("getImage", "()Landroid/graphics/Bitmap;", "")]
            get {
                const string __id = "getImage.()Landroid/graphics/Bitmap;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the returned Java Map as a dictionary keyed by BarcodeMetadataKey; the local
        /// reference passes to that wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Barcodescanner.Model.BarcodeMetadataKey, string> Metadata
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getMetadata' and count(parameter)=0]"
            [Register("getMetadata", "()Ljava/util/Map;", "")]
            get {
                const string __id = "getMetadata.()Ljava/util/Map;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Barcodescanner.Model.BarcodeMetadataKey, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the parsed document as a managed wrapper, which becomes owner of the local
        /// reference.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument ParsedDocument {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getParsedDocument' and count(parameter)=0]"
            [Register("getParsedDocument", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
            get {
                const string __id = "getParsedDocument.()Lio/lorvovo/genericdocument/entity/GenericDocument;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the returned Java List of points as an IList, passing the local reference to the
        /// wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> PointsList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getPointsList' and count(parameter)=0]"
            [Register("getPointsList", "()Ljava/util/List;", "")]
            get {
                const string __id = "getPointsList.()Ljava/util/List;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Converts the returned Java string into a managed string; TransferLocalRef lets the
        /// conversion release the reference.
        /// </summary>
        public unsafe string RawString
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getRawString' and count(parameter)=0]"
            [Register("getRawString", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getRawString.()Ljava/lang/String;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the barcode type as a wrapped Java object, not as a managed enum.
        /// </summary>
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Type
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getType' and count(parameter)=0]"
            [Register("getType", "()Lio/lorvovo/barcodescanner/model/BarcodeType;", "")]
            get {
                const string __id = "getType.()Lio/lorvovo/barcodescanner/model/BarcodeType;";
            
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model']/class[@name='BarcodeItem']/method[@name='getRawBytes' and count(parameter)=0]"
        [Register("getRawBytes", "()[B", "")]
        public unsafe byte[] GetRawBytes()
        {
            // Looks up the Java getter by the id of its name and signature, then converts the
            // returned Java byte array into a managed byte array, releasing the local reference
            // afterwards.
            const string __id = "getRawBytes.()[B";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

    }
}
