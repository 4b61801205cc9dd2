/*
 * Binds a Java parcelable object holding a title, a subtitle and two optional button
 * configurations to a managed wrapper, so C# code can build, read, change, copy and serialize it.
 * Every member works by looking up a Java constructor, field or method in one shared JNI member
 * table by name and signature, converting arguments to JNI values and turning the returned local
 * reference into a managed wrapper. Instances come from four constructors, from the static Default
 * method or from the nested Companion, and can be turned back into JSON or written to a Parcel. A
 * nested Companion class wraps its own Java class with a separate member table and offers a second
 * route to the same Default object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState", DoNotGenerateAcw=true)]
	public sealed class BarcodeItemErrorState : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Exposes the Java static CREATOR field as an IParcelableCreator. Each read fetches the
		/// field again through the member table and wraps the returned local reference, taking
		/// ownership of it, so callers should not assume one wrapper instance is reused.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared member table rather than
		/// looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for every constructor, field and method call in the outer class. The
		/// JNI class name given here, together with each "name.signature" key used below, must
		/// exactly match the Java class, or the lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState", typeof (BarcodeItemErrorState));

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so base-class calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from the shared table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the shared table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in the getters
		/// below; the transfer value decides whether this wrapper takes ownership of the reference
		/// it is given.
		/// </summary>
		internal BarcodeItemErrorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/constructor[@name='BarcodeItemErrorState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeItemErrorState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time this body runs, the Java object exists
			// and a second one must not be created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Construction takes three steps in a fixed order: allocate the Java object, bind its
			// local reference to this wrapper with ownership, then run the Java no-argument
			// constructor on it. SetHandle must come before FinishCreateInstance, which needs this
			// wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/constructor[@name='BarcodeItemErrorState' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
		public unsafe BarcodeItemErrorState (global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText subtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? retryButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an attached handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The four arguments go into a stack buffer in the order of the Java signature: title,
			// subtitle, retry button, cancel button. Any null argument is sent as IntPtr.Zero,
			// which JNI passes to Java as null, including title and subtitle even though their C#
			// types are not marked nullable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [1] = new JniArgumentValue (subtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitle).Handle);
				__args [2] = new JniArgumentValue (retryButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryButton).Handle);
				__args [3] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", this, __args);
			} finally {
				// The finally block keeps every managed argument reachable until the Java
				// constructor has returned, so the garbage collector cannot finalize a wrapper and
				// release its handle while Java is still reading it.
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (retryButton);
				global::System.GC.KeepAlive (cancelButton);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/constructor[@name='BarcodeItemErrorState' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BarcodeItemErrorState (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java map and returns a local JNI reference
			// that this constructor owns.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			// The map's local reference is passed as the single constructor argument, then built
			// in the same allocate, bind, construct order as the other constructors.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// This local reference was created by this constructor and is not handed to the
				// wrapper, so it is deleted here whether or not construction throws; skipping this
				// would leak one local reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/constructor[@name='BarcodeItemErrorState' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BarcodeItemErrorState (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the JSONObject's handle, or IntPtr.Zero for null, to the Java constructor
			// that takes a JSON object, then builds the object in the usual three steps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Reads and writes the Java cancel button through its getter and setter. A null result
		/// comes back as a zero handle, which GetObject turns into null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? CancelButton {
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='getCancelButton' and count(parameter)=0]"
			[Register ("getCancelButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")] get {
				// The getter is called nonvirtually, which is enough because the class is sealed.
				// Ownership of the returned local reference passes to the wrapper GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCancelButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='setCancelButton' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
			[Register ("setCancelButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")] set {
				// The "name.signature" string is the lookup key into the member table and must
				// match the Java setter exactly.
				const string __id = "setCancelButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				// A null value is sent to Java as a zero handle, and KeepAlive in the finally
				// block keeps the argument's wrapper alive until the setter returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the retry button in the same way as CancelButton, with null passed
		/// through as a zero handle in both directions.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? RetryButton {
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='getRetryButton' and count(parameter)=0]"
			[Register ("getRetryButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")] get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRetryButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='setRetryButton' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
			[Register ("setRetryButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")] set {
				// Lookup key for the Java setRetryButton method in the member table.
				const string __id = "setRetryButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the subtitle through the Java getter and setter. The C# type is not
		/// marked nullable, but the setter still sends null as a zero handle and leaves it to the
		/// Java side.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Subtitle {
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='getSubtitle' and count(parameter)=0]"
			[Register ("getSubtitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")] get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[Register ("setSubtitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")] set {
				// Lookup key for the Java setSubtitle method in the member table.
				const string __id = "setSubtitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the title through the Java getter and setter, using the same handle and
		/// KeepAlive steps as the other properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Title {
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")] get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml: XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[Register ("setTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")] set {
				// Lookup key for the Java setTitle method in the member table.
				const string __id = "setTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component1 ()
		{
			// Calls the Java component1 method, whose StyledText return type matches the type of
			// the first constructor parameter, and wraps the returned reference.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component2 ()
		{
			// Calls the Java component2 method, whose StyledText return type matches the second
			// constructor parameter, and wraps the result.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component3 ()
		{
			// Calls the Java component3 method. Its ButtonConfiguration result may be null, which
			// comes back as a zero handle and becomes a null wrapper.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component4 ()
		{
			// Calls the Java component4 method, returning a ButtonConfiguration wrapper or null,
			// in the same way as Component3.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText subtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? retryButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton)
		{
			// Passes four replacement values to the Java copy method in constructor order and
			// wraps the object it returns. What copy does with the current object is decided on
			// the Java side.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;";
			// Arguments are converted exactly as in the four-argument constructor, null becoming
			// IntPtr.Zero. The finally block keeps all four wrappers alive until the Java call has
			// returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [1] = new JniArgumentValue (subtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitle).Handle);
				__args [2] = new JniArgumentValue (retryButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryButton).Handle);
				__args [3] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the wrapper GetObject
				// produces for it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (retryButton);
				global::System.GC.KeepAlive (cancelButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState Default ()
		{
			// Static route to the default object: calls the Java static default method on this
			// class with no instance and no arguments. Companion.Default reaches the same Java
			// name through an instance call instead.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Dispatched as an abstract, meaning virtual, call because the method belongs to the
			// Parcelable interface. The Java int result is returned unchanged.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Asks the Java object for its JSON form. The result is nullable, so a zero handle
			// becomes null.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into the given Parcel through the Java implementation. The enum
			// flags are cast to the int that the JNI signature expects.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// A null Parcel is passed to Java as a zero handle, and the Parcel wrapper is kept
			// alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState$Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref with this nested class's own Java class handle, taken from
			/// its own member table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate lookup table for the nested Java class. Its members must be resolved here,
			/// not through the outer table, because the JNI names differ.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState$Companion", typeof (Companion));

			/// <summary>
			/// Gives the base Java.Lang.Object the Companion's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Companion's Java class handle to the base Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the Companion's managed type to the base Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference under the given ownership rule, as in the
			/// outer class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState$Companion']/constructor[@name='BarcodeItemErrorState.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached, like the outer
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// The single marker argument is passed as its handle, or as IntPtr.Zero when null,
				// then the object is allocated, bound to this wrapper and constructed in that
				// order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemErrorState$Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState Default ()
			{
				// Calls the Java default method nonvirtually on this Companion instance, not
				// statically, and wraps the outer-class object it returns.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
