/*
 * Wraps a Java object that holds the look of one barcode item: whether an image is shown, title
 * and subtitle text for the selected and deselected states, and a background polygon style for
 * each state. Every member forwards to the Java object through JNI, using the shared _members
 * table and the method's JNI signature string. Instances come from the public constructors
 * (explicit values, a Map, or a JSONObject), from Default, from Copy, or from a Parcel via
 * Creator. Reference arguments are passed as raw handles, and each method keeps their managed
 * wrappers alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using IO.Lorvovo.Sdk.Ui_v2.Common;
using Kotlin.Jvm.Internal;


namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	/// <summary>
	/// Registers this managed type as the peer of the named Java class, so handles of that class
	/// come back wrapped as BarcodeItemConfiguration. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration", DoNotGenerateAcw=true)]
	public sealed class BarcodeItemConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Peer for the Kotlin companion object of the Java class. It exists here only to reach the
		/// companion's instance-level default().
		/// </summary>
		[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the companion class's methods, kept apart from the outer class's
			/// table because JNI resolves members per class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration$Companion", typeof (Companion));

			/// <summary>
			/// Raw JNI class handle of the companion class, read from the shared peer table on each
			/// access.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			/// Java.Lang.Object base, which uses them when dispatching calls to this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion handle; transfer says whether this wrapper takes
			/// over that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Kotlin DefaultConstructorMarker parameter only selects a distinct JVM
			/// constructor; passing null sends a JNI null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already attached a Java object, return so that no second
				// Java object is created for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance yields a local reference to the new Java object.
					// SetHandle must take it over before FinishCreateInstance, so the managed peer
					// is registered when construction completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// __args holds only the raw handle, so the marker's wrapper is kept reachable
					// until the constructor call has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Calls the companion's default() on this companion instance. The Java method name is
			/// default, so the C# name is Default.
			/// </summary>
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration Default ()
			{
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", this, null);
				// TransferLocalRef gives the returned local reference to the wrapper. The trailing
				// ! marks the result as non-null without checking it, so a Java null would come
				// back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Peer table for the outer Java class. Every constructor, property and method below looks
		/// up its Java member here, by the name and JNI signature in its string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration", typeof (BarcodeItemConfiguration));

		/// <summary>
		/// The Parcelable creator that Android uses to rebuild instances written by WriteToParcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access, with no caching, and wraps
				// whatever object the field holds.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the outer Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java handle of this class must be wrapped, for example by GetObject on a
		/// returned reference; no Java constructor runs.
		/// </summary>
		internal BarcodeItemConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java object through its no-argument constructor, so every field keeps the Java
		/// side's initial value.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeItemConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the handle is already set, as in each public constructor
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// This constructor passes no arguments, so null is given for the argument array in
			// both creation steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes all seven values to the Java constructor in signature order: the boolean first,
		/// then four StyledText and two PolygonStyle references.
		/// </summary>
		[Register (".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
		public unsafe BarcodeItemConfiguration (bool imageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? titleSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitleSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? titleDeselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitleDeselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? backgroundSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? backgroundDeselected)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots, one for each JNI parameter; they are filled in the same order as
				// the signature string that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (imageVisible);
				// Each null wrapper becomes IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [1] = new JniArgumentValue ((titleSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleSelected).Handle);
				__args [2] = new JniArgumentValue ((subtitleSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleSelected).Handle);
				__args [3] = new JniArgumentValue ((titleDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleDeselected).Handle);
				__args [4] = new JniArgumentValue ((subtitleDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleDeselected).Handle);
				__args [5] = new JniArgumentValue ((backgroundSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSelected).Handle);
				__args [6] = new JniArgumentValue ((backgroundDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundDeselected).Handle);
				// The same signature string has to reach both creation steps, or the two steps
				// would refer to different Java constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so each wrapper is kept alive until
				// after FinishCreateInstance returns, even if the call throws. The boolean needs
				// no such call.
				GC.KeepAlive (titleSelected);
				GC.KeepAlive (subtitleSelected);
				GC.KeepAlive (titleDeselected);
				GC.KeepAlive (subtitleDeselected);
				GC.KeepAlive (backgroundSelected);
				GC.KeepAlive (backgroundDeselected);
			}
		}

		/// <summary>
		/// Builds the object from a key/value map. The dictionary is first turned into a Java Map
		/// reference before the constructor sees it.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BarcodeItemConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// native_source is a local JNI reference owned by this constructor, so the finally
			// block below releases it.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local reference is zaldenia even if the Java constructor throws. The local
				// reference table is limited, and leaked entries would pile up across repeated
				// calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary reachable until the Java constructor has finished
				// with the converted Map.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Builds the object from a JSONObject; a null json is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BarcodeItemConfiguration (global::Org.Json.JSONObject? json)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Each reference property below follows one pattern. The getter wraps the returned local
		/// reference, and a Java null gives a C# null. The setter passes the value's handle, or
		/// null, to the Java setter.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? BackgroundDeselected {
			[Register ("getBackgroundDeselected", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
			get {
				// A nonvirtual call runs this Java class's own getter, with no override lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackgroundDeselected.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackgroundDeselected", "(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null clears the Java field by passing IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundDeselected.(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
				} finally {
					// Keeps the assigned wrapper alive until the Java setter has run.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? BackgroundSelected {
			[Register ("getBackgroundSelected", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackgroundSelected.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackgroundSelected", "(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackgroundSelected.(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The image flag is a JNI boolean (Z), passed by value, so neither accessor needs a
		/// try/finally or GC.KeepAlive.
		/// </summary>
		public unsafe bool ImageVisible {
			[Register ("getImageVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getImageVisible.()Z", this, null);
			}
			[Register ("setImageVisible", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImageVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Subtitle text for the deselected state; same get/set pattern as BackgroundDeselected.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? SubtitleDeselected {
			[Register ("getSubtitleDeselected", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtitleDeselected.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitleDeselected", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubtitleDeselected.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Subtitle text for the selected state; same get/set pattern.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? SubtitleSelected {
			[Register ("getSubtitleSelected", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtitleSelected.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitleSelected", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubtitleSelected.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Title text for the deselected state; same get/set pattern.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? TitleDeselected {
			[Register ("getTitleDeselected", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitleDeselected.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitleDeselected", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitleDeselected.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Title text for the selected state; same get/set pattern.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? TitleSelected {
			[Register ("getTitleSelected", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitleSelected.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitleSelected", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTitleSelected.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Component1 to Component7 return values whose JNI types follow the constructor's
			// parameters in order: one boolean, four StyledText and two PolygonStyle.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component2 ()
		{
			// Unlike the nullable properties, the object-returning componentN wrappers are
			// declared non-null with !, which performs no null check.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component3 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component4 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component5 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Component6 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Component7 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='copy' and count(parameter)=7 and parameter[1]/@type='boolean' and parameter[2]/@type='io.lorvovo.sdk.ui_v2.common.StyledText' and parameter[3]/@type='io.lorvovo.sdk.ui_v2.common.StyledText' and parameter[4]/@type='io.lorvovo.sdk.ui_v2.common.StyledText' and parameter[5]/@type='io.lorvovo.sdk.ui_v2.common.StyledText' and parameter[6]/@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle' and parameter[7]/@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle']"
		[Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration Copy (bool imageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? titleSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitleSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? titleDeselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitleDeselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? backgroundSelected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle? backgroundDeselected)
		{
			// Asks Java for another instance built from the seven given values, in the same order
			// and null handling as the seven-argument constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (imageVisible);
				__args [1] = new JniArgumentValue ((titleSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleSelected).Handle);
				__args [2] = new JniArgumentValue ((subtitleSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleSelected).Handle);
				__args [3] = new JniArgumentValue ((titleDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleDeselected).Handle);
				__args [4] = new JniArgumentValue ((subtitleDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleDeselected).Handle);
				__args [5] = new JniArgumentValue ((backgroundSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSelected).Handle);
				__args [6] = new JniArgumentValue ((backgroundDeselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundDeselected).Handle);
				// The returned local reference belongs to a Java object other than this; GetObject
				// wraps it and takes over that reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps every reference argument's wrapper alive until copy() has returned or
				// thrown.
				GC.KeepAlive (titleSelected);
				GC.KeepAlive (subtitleSelected);
				GC.KeepAlive (titleDeselected);
				GC.KeepAlive (subtitleDeselected);
				GC.KeepAlive (backgroundSelected);
				GC.KeepAlive (backgroundDeselected);
			}
		}

		/// <summary>
		/// Static counterpart of Companion.Default, calling the same default() signature on the
		/// class itself. Its result is typed nullable, unlike the companion's version.
		/// </summary>
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration? Default ()
		{
			// Static invocation passes no instance and, for this signature, no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemConfiguration;", null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeItemConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Android Parcelable contract. It is called through virtual (abstract)
			// dispatch rather than nonvirtually like the accessors.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Serializes the object to a JSONObject built on the Java side.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// The result is asserted non-null with !, so a Java null would not be caught here.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Writes this object into the given Parcel, for Creator to read back later.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as null.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum goes over JNI as its underlying int value.
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatched through the Parcelable interface method, like DescribeContents.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java write has finished.
				GC.KeepAlive (@out);
			}
		}

	}
}
