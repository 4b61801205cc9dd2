/*
 * Wraps a Java barcode result class so .NET code can build, read, copy, serialize and parcel it
 * through JNI. Every constructor, property and method goes through the shared static `_members`
 * table, which looks up each Java member by name and JNI signature. Reads are not cached, so each
 * call crosses into Java again. Arguments are turned into JNI values first. Any local references
 * made for them are released in `finally` blocks, and the results are wrapped with
 * `TransferLocalRef` so that the new managed object or string owns, or frees, the returned
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem", DoNotGenerateAcw=true)]
	public sealed class BarcodeItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		
		/// <summary>
		/// Goes through `component5`, not `getRawBytes`. Each read builds a new managed array, so
		/// changing the returned bytes does not touch the Java object.
		/// </summary>
		public byte[] RawBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component5' and count(parameter)=0]"
			get { return Component5 (); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static `CREATOR` field again on every access; the lookup key joins the
			// field name and its JNI type. The wrapper takes over the returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		/// <summary>
		/// Hides the inherited member and gives the JNI class handle that `_members` resolved for
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same member table that every call in this type uses.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the same JNI class handle as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that was registered with `_members`, which is
			// `BarcodeItem`.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Built once per type and shared by all instances. The Java class name here must match the
		/// `Register` attribute, or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem", typeof (BarcodeItem));
		
		/// <summary>
		/// Wraps a Java object that already exists; `transfer` decides whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		internal BarcodeItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeFormat'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;ILjava/lang/String;Ljava/lang/String;[BLio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe BarcodeItem (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat? type, int count, string? text, string? textWithExtension, byte[]? rawBytes, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? parsedDocument) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating another would
			// leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			// The two strings and the array become JNI local references here, and the `finally`
			// block must delete them.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_textWithExtension = JNIEnv.NewString (textWithExtension);
			IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
			try {
				// Six slots are put on the stack, and their order must follow the parameter order
				// in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null format is passed to Java as a null reference; the parsed document is
				// handled the same way below.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue (native_textWithExtension);
				__args [4] = new JniArgumentValue (native_rawBytes);
				__args [5] = new JniArgumentValue ((parsedDocument == null) ? IntPtr.Zero : parsedDocument.Handle);
				// Creation is split in two steps. The handle is attached with `SetHandle` between
				// them, so the Java instance is tied to this managed object before
				// `FinishCreateInstance` runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;ILjava/lang/String;Ljava/lang/String;[BLio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				// `TransferLocalRef` hands the new local reference to this object, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;ILjava/lang/String;Ljava/lang/String;[BLio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// The string local references are zaldenia in finally so they are released even when
				// the Java constructor throws, since each thread can hold only a limited number of
				// local references.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_textWithExtension);
				// A Java array exists only when `rawBytes` was given. Its contents are copied back
				// into the caller's array before it is freed, so any change made on the Java side
				// shows up there.
				if (rawBytes != null) {
					JNIEnv.CopyArray (native_rawBytes, rawBytes);
					JNIEnv.DeleteLocalRef (native_rawBytes);
				}
				// Keeps the managed arguments alive until the Java call returns, so their handles
				// stay valid during the call.
				GC.KeepAlive (type);
				GC.KeepAlive (rawBytes);
				GC.KeepAlive (parsedDocument);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BarcodeItem (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Turns the dictionary into a Java map held as a local reference. That reference is
			// freed in the `finally` block once the Java constructor has used it.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				GC.KeepAlive (source);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BarcodeItem (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSON object is passed by its existing handle, so no local reference is made
				// and there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}
		
		/// <summary>
		/// Calls `getCount` as a nonvirtual call on each read; the value is not stored on the
		/// managed side.
		/// </summary>
		public unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCount.()I", this, null);
			}
		}
		
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? ParsedDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getParsedDocument' and count(parameter)=0]"
			[Register ("getParsedDocument", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
			get {
				// `GetObject` wraps the returned reference, or gives the existing managed peer,
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParsedDocument.()Lio/lorvovo/genericdocument/entity/GenericDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				// Converts the Java string to a managed string and releases the local reference it
				// was given.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe string? TextWithExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getTextWithExtension' and count(parameter)=0]"
			[Register ("getTextWithExtension", "()Ljava/lang/String;", "")]
			get {
				// Read the same way as `Text`, through its own Java getter,
				// `getTextWithExtension`.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextWithExtension.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
			get {
				// Wraps the returned Java format object in the same way as `ParsedDocument`.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat? Component1 ()
		{
			// The return types of `Component1` to `Component6` follow the parameter order of the
			// six-argument constructor: format, int, two strings, bytes, document.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Returns the `int` from `component2` directly, with no wrapping.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Same string conversion as `Text`, but through `component3`.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Same string conversion again, through `component4`.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()[B", "")]
		public unsafe byte[]? Component5 ()
		{
			// `GetArray` copies the Java byte array into a new managed array of `byte`, and the
			// cast matches that element type.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Component6 ()
		{
			// Same wrapping as `ParsedDocument`, through `component6`.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lio/lorvovo/genericdocument/entity/GenericDocument;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeFormat'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;ILjava/lang/String;Ljava/lang/String;[BLio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItem? Copy (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat? type, int count, string? text, string? textWithExtension, byte[]? rawBytes, global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? parsedDocument)
		{
			// Marshals its arguments exactly as the six-argument constructor does. It calls the
			// Java `copy` method on this instance and returns a wrapper for the object Java gives
			// back.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_textWithExtension = JNIEnv.NewString (textWithExtension);
			IntPtr native_rawBytes = JNIEnv.NewArray (rawBytes);
			try {
				// The slot order must match the `copy` signature, which follows the same order as
				// the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (native_text);
				__args [3] = new JniArgumentValue (native_textWithExtension);
				__args [4] = new JniArgumentValue (native_rawBytes);
				__args [5] = new JniArgumentValue ((parsedDocument == null) ? IntPtr.Zero : parsedDocument.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;ILjava/lang/String;Ljava/lang/String;[BLio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem;", this, __args);
				// The `finally` block runs after this wrapping step, so the argument references
				// stay valid until the result has been taken over.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_textWithExtension);
				// As in the constructor, Java-side changes to the array are copied back into
				// `rawBytes` before the local reference is freed.
				if (rawBytes != null) {
					JNIEnv.CopyArray (native_rawBytes, rawBytes);
					JNIEnv.DeleteLocalRef (native_rawBytes);
				}
				GC.KeepAlive (type);
				GC.KeepAlive (rawBytes);
				GC.KeepAlive (parsedDocument);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Uses an abstract (virtual) dispatch, unlike the nonvirtual getters, because this
			// method comes from the Parcelable interface.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='getRawBytes' and count(parameter)=0]"
		[Register ("getRawBytes", "()[B", "")]
		public unsafe byte[]? GetRawBytes ()
		{
			// Same copy-out as `Component5`, but through `getRawBytes`; each call returns a new
			// managed array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Wraps the JSON object that Java returns. The `JSONObject` constructor overload takes
			// such an object as input.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// A null parcel is sent to Java as a null reference. The flags enum is cast to its
			// `int` value, as the JNI signature needs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatched through the interface method, the same way as `DescribeContents`.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java write has finished, so its handle
				// stays valid.
				GC.KeepAlive (@out);
			}
		}
		
	}
}
