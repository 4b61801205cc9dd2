/*
 * Exposes a Java configuration object to C# as a managed proxy that holds only a JNI handle and
 * keeps no state of its own beyond it. Every constructor, property and method resolves its Java
 * member through the one static peer table and then crosses JNI. Constructors create the Java
 * object and bind its handle. Accessors call the Java getters and setters each time, and object
 * results are wrapped back into managed peers. A nested companion proxy offers a second route to
 * the same default instance. Parcel and JSON entry points let the object pass through Android
 * parcels and JSON.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']"
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class ArOverlayFindAndPickConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// The single member table for this Java class, shared by every instance and by the static
		/// members. Each "name.signature" id string below is looked up against it, so the JNI type
		/// name here must match the class-level Register attribute, or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration", typeof (ArOverlayFindAndPickConfiguration));
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field on every access instead of caching it. This is the
			// reading half of the parcel pair whose writing half is WriteToParcel.
			get {
				// The id is the field name, a dot, then its JNI type descriptor; StaticFields uses
				// both parts to find the field.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so this getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its JNI class gets this Java
		/// class, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited calls such as Handle-based
		/// dispatch resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JniTypeManager.PreserveMembers()' call")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Members here are found by reflection, and this attribute keeps all constructors and
			// methods from being trimmed away.
			[global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods, typeof (ArOverlayFindAndPickConfiguration))]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type that the base class
		/// compares against when it decides how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JniRuntime.JniValueManager.PeekValue()'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the member table, which is always this class
		/// because the table was built with typeof(ArOverlayFindAndPickConfiguration).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/java.interop/issues/1168 is used to ensure the correct " +
			"type reference is preserved. Remove when https://github.com/xamarin/java.interop/issues/1137 " +
			"is resolved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call
		/// through GetObject. The transfer value tells the base whether to take over the reference
		/// (TransferLocalRef) or leave it with the caller (DoNotTransfer).
		/// </summary>
		internal ArOverlayFindAndPickConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructs a new instance of <c>io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration</c>.</para>
		/// <para>This constructor has no documentation in your <c>bin/$(Configuration)/net*/android-*/Mono.Android.dll</c> Metadata.xml. Please refer to the <c>ArOverlayFindAndPickConfiguration</c> javadoc from your current Bindings Library project version for details about the exception(s) it might raise.</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/constructor[@name='ArOverlayFindAndPickConfiguration' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JavaObject..ctor()'.")]
		public unsafe ArOverlayFindAndPickConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally zero here. A nonzero handle
			// means this instance is already bound to a Java object, and creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java object for the no-argument signature "()V" and returns a
			// local reference to it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, because that call works on
			// this now-bound peer. TransferLocalRef gives the local reference from
			// StartCreateInstance to this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and (absent) arguments that
			// StartCreateInstance used. The two signature strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Constructs a new instance of <c>io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration</c>.</para>
		/// <para>This constructor has no documentation in your <c>bin/$(Configuration)/net*/android-*/Mono.Android.dll</c> Metadata.xml. Please refer to the <c>ArOverlayFindAndPickConfiguration</c> javadoc from your current Bindings Library project version for details about the exception(s) it might raise.</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/constructor[@name='ArOverlayFindAndPickConfiguration' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.FindAndPickArOverlayPolygonConfiguration'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.FindAndPickBadgeConfiguration']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
		[global::Android.Runtime.Register (".ctor", "(ZZLio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JavaObject..ctor()'.")]
		public unsafe ArOverlayFindAndPickConfiguration (bool visible, bool automaticSelectionEnabled, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration? polygon, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration? badge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an already bound instance is
			// left as it is.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so the argument wrappers stay reachable until both JNI
			// calls have finished, even if one of them throws.
			try {
				 			// Four slots on the stack, in the order the JNI signature lists them:
				 			// two Z (boolean) values, then the polygon object and the badge
				 			// object. Reordering these lines without changing the signature string
				 			// would pass values into the wrong Java parameters.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue (automaticSelectionEnabled);
				// Object arguments cross JNI as raw handles. A null polygon becomes IntPtr.Zero,
				// which Java receives as null. For example, (true, false, null, badge) fills the
				// slots with true, false, 0 and badge.Handle.
				__args [2] = new JniArgumentValue ((polygon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygon).Handle);
				__args [3] = new JniArgumentValue ((badge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badge).Handle);
				// The signature string here must match the Register attribute above and the string
				// in FinishCreateInstance, because all three name the same Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(ZZLio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)V", this, __args);
			} finally {
				// __args holds only raw handles, so nothing else keeps polygon and badge alive
				// during the call. Without KeepAlive, the GC could collect a wrapper and release
				// its handle while Java is still using it.
				global::System.GC.KeepAlive (polygon);
				global::System.GC.KeepAlive (badge);
			}
		}

		/// <summary>
		/// <para>Constructs a new instance of <c>io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration</c>.</para>
		/// <para>This constructor has no documentation in your <c>bin/$(Configuration)/net*/android-*/Mono.Android.dll</c> Metadata.xml. Please refer to the <c>ArOverlayFindAndPickConfiguration</c> javadoc from your current Bindings Library project version for details about the exception(s) it might raise.</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/constructor[@name='ArOverlayFindAndPickConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;K, V&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JavaObject..ctor()'.")]
		public unsafe ArOverlayFindAndPickConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; it also skips the Map conversion below when a
			// handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a new Java Map and returns a local JNI reference that
			// this method owns. It is created before the try, so the finally block can always
			// delete it.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				 			// A single slot that carries the Map handle, matching the
				 			// "(Ljava/util/Map;)V" signature.
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Local references are limited and valid only for this native frame. Deleting it
				// here, whether construction succeeded or threw, stops the temporary Map reference
				// from leaking. The object's own handle was already taken over by SetHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary reachable until the conversion result has been
				// consumed by the Java constructor.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// <para>Constructs a new instance of <c>io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration</c>.</para>
		/// <para>This constructor has no documentation in your <c>bin/$(Configuration)/net*/android-*/Mono.Android.dll</c> Metadata.xml. Please refer to the <c>ArOverlayFindAndPickConfiguration</c> javadoc from your current Bindings Library project version for details about the exception(s) it might raise.</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/constructor[@name='ArOverlayFindAndPickConfiguration' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JavaObject..ctor()'.")]
		public unsafe ArOverlayFindAndPickConfiguration (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against binding a second Java object to an already bound instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json passes IntPtr.Zero, so the Java constructor receives null. What it
				// does with that is decided on the Java side.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper, and so its handle, alive until construction has
				// finished.
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// A separate member table for the nested $Companion Java class. Its method ids resolve
			/// against that class, not against the outer one, even though the outer class has a
			/// method with the same name and signature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration$Companion", typeof (Companion));

			/// <summary>
			/// Gives the JNI class handle of the companion class, shadowing the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the companion's own member table to base-class plumbing; the
			/// DynamicDependency below keeps its members from being trimmed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JniTypeManager.PreserveMembers()' call")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods, typeof (Companion))]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			/// <summary>
			/// Companion counterpart of the outer ThresholdClass: the Java class handle used for
			/// dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JniRuntime.JniValueManager.PeekValue()'.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the companion's ThresholdClass, taken from its member
			/// table, so it is always Companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern",
				Justification = "https://github.com/xamarin/java.interop/issues/1168 is used to ensure the correct " +
				"type reference is preserved. Remove when https://github.com/xamarin/java.interop/issues/1137 " +
				"is resolved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion object handed back from Java, taking or borrowing the
			/// reference as transfer says.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>Constructs a new instance of <c>io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration.Companion</c>.</para>
			/// <para>You should not need to use this constructor.</para>
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration.Companion']/constructor[@name='ArOverlayFindAndPickConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires 'JavaObject..ctor()'.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation if a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only parameter is a DefaultConstructorMarker. It is passed like any
					// object argument, with null becoming IntPtr.Zero.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Start and finish both use the same one-parameter signature, and the handle
					// is bound between them, as in the outer constructors.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive while its raw handle sits in __args.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration.Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? Default ()
			{
				// Same Java method name and signature as the outer static Default, but it is
				// looked up on the companion class's table.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;";
				try {
					// Calls "default" as an instance method of this companion object,
					// nonvirtually, with no arguments. The outer Default reaches its method
					// through a static call instead.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference, taking ownership of it. A zero handle from
					// Java gives back null, which matches the nullable return type.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Each call goes to Java; nothing is cached on the managed side.
			const string __id = "component1.()Z";
			try {
				// Nonvirtual invocation runs exactly this class's component1 and skips any Java
				// override. The boolean comes back as a C# bool with no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			// Same pattern as Component1: a no-argument boolean call made nonvirtually on every
			// use.
			const string __id = "component2.()Z";
			try {
				// Returns the Java boolean directly. No object handles are passed, so no KeepAlive
				// is needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='component3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration? Component3 ()
		{
			// The return descriptor names the polygon configuration class, so GetObject below
			// wraps the result as that type.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper the owner of the returned local
				// reference. Repeated calls produce repeated JNI round trips.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='component4' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration? Component4 ()
		{
			// Same shape as Component3, but the result is typed as the badge configuration.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as the badge configuration peer and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.FindAndPickArOverlayPolygonConfiguration'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.FindAndPickBadgeConfiguration']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("copy", "(ZZLio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration Copy (bool visible, bool automaticSelectionEnabled, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration? polygon, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration? badge)
		{
			// The id must list the same four parameters as the four-argument constructor, followed
			// by the return type of this class.
			const string __id = "copy.(ZZLio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;";
			try {
				// Argument packing matches the four-argument constructor. For example, Copy(false,
				// true, polygon, null) fills the slots with false, true, polygon.Handle and 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue (automaticSelectionEnabled);
				__args [2] = new JniArgumentValue ((polygon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygon).Handle);
				__args [3] = new JniArgumentValue ((badge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badge).Handle);
				// Invoked nonvirtually on this instance. The Java method's result is a separate
				// object reference that is wrapped below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned object in a managed peer of this class through the internal
				// handle constructor path, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the argument wrappers must outlive the JNI call because
				// __args holds only their raw handles.
				global::System.GC.KeepAlive (polygon);
				global::System.GC.KeepAlive (badge);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='default' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "The applicable constructor is preserved by JniPeerMembers.")]
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? Default ()
		{
			// Same id text as the companion's Default, but this one is resolved as a static method
			// of the outer class.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;";
			try {
				// A static call with no arguments (null argument pointer). It needs no instance,
				// unlike the companion route.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract this class implements.
			const string __id = "describeContents.()I";
			try {
				// Uses abstract (virtual) dispatch, unlike the nonvirtual calls elsewhere in this
				// class. This fits an interface method whose implementation is found at run time.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/field[@name='automaticSelectionEnabled']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		public unsafe bool AutomaticSelectionEnabled {
			// The getter and setter are registered separately, each under its Java accessor name.
			[global::Android.Runtime.Register ("getAutomaticSelectionEnabled", "()Z", "")]
			get {
				const string __id = "getAutomaticSelectionEnabled.()Z";
				try {
					// Reads the current Java value on every access, so a value set from Java is
					// seen at once.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter writes straight through to Java; no managed copy is kept to fall out of
			// step.
			[global::Android.Runtime.Register ("setAutomaticSelectionEnabled", "(Z)V", "")]
			set {
				const string __id = "setAutomaticSelectionEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the implicit setter parameter, passed as a JNI boolean (Z).
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/field[@name='badge']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration? Badge {
			// Each read crosses JNI and wraps the result, so two reads can return two different
			// wrapper instances for the same Java object.
			[global::Android.Runtime.Register ("getBadge", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;", "")]
			get {
				const string __id = "getBadge.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A zero handle gives null,
					// matching the nullable property type.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The setter accepts null and passes it on as a Java null handle.
			[global::Android.Runtime.Register ("setBadge", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)V", "")]
			set {
				const string __id = "setBadge.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the managed badge to its raw handle, with null mapping to
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/field[@name='polygon']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration? Polygon {
			// Same read pattern as Badge, but for the polygon configuration object.
			[global::Android.Runtime.Register ("getPolygon", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;", "")]
			get {
				const string __id = "getPolygon.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as a polygon configuration peer and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickArOverlayPolygonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Writes through to the Java setter; a null value is passed as a Java null.
			[global::Android.Runtime.Register ("setPolygon", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;)V", "")]
			set {
				const string __id = "setPolygon.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickArOverlayPolygonConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero handle mapping used for every object argument in this
					// class.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable for the duration of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/field[@name='visible']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		public unsafe bool Visible {
			// Boolean property read from Java on every access, with no managed caching.
			[global::Android.Runtime.Register ("getVisible", "()Z", "")]
			get {
				const string __id = "getVisible.()Z";
				try {
					// Nonvirtual call to the Java getter, returning its boolean directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Write-through setter; the next Visible read reflects it, because reads always query
			// Java.
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the implicit value parameter as a single Z argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='toJson' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Returns a JSONObject produced by the Java side; its type matches the argument type
			// of the JSONObject constructor above.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A fresh JNI call and wrapper on every invocation; a zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayFindAndPickConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Reflection on .NET immutable types uses the parameterless constructor.")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writing half of the parcel pair read through the static Creator field.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots, in the order of the "(Landroid/os/Parcel;I)V" signature: the parcel
				// handle, then the flags as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// @out is escaped because out is a C# keyword. A null parcel is passed as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is narrowed to its int value, because the JNI signature expects
				// I.
				__args [1] = new JniArgumentValue ((int) flags);
				// Abstract (virtual) dispatch, as with DescribeContents, since this is an
				// interface method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java write has finished.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
