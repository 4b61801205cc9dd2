/*
 * Wraps a Java configuration class so managed code can create, read, change, copy and serialise
 * it, with all work done on the Java side through JNI. Every member goes through the static
 * _members table, which finds the Java class by its JNI name and looks up methods and fields by
 * "name.signature" strings. Constructors first create the Java object and then attach its handle
 * to this managed peer. Getters turn the returned local reference into a managed wrapper. Calls
 * that take managed arguments pass their handles and keep them alive with GC.KeepAlive until the
 * call returns. The nested Companion has its own table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration", DoNotGenerateAcw=true)]
		public sealed class FindAndPickBadgeConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// One table shared by all instances. Each lookup string below must match the Java
			/// class's name and JNI signature exactly, character for character, or the lookup fails
			/// at run time instead of at build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration", typeof (FindAndPickBadgeConfiguration));

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the shared table. The `new` modifier
			/// hides the base class's member of the same name, so code reaching this type through a
			/// base reference gets the base value, not this one.
			/// </summary>
			internal static new  IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object machinery this class's table, so that inherited
			/// members resolve against this Java class and not the base one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base class which Java class this peer is bound to. It is read from the
			/// same table as class_ref, so the two always agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type the table was built for, which is
			/// typeof(FindAndPickBadgeConfiguration) as passed in the field initialiser above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps a Java object that already exists, with no Java constructor run. The transfer
			/// value decides whether the wrapper takes over the given reference or makes its own
			/// copy of it.
			/// </summary>
			internal FindAndPickBadgeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Declared as CREATOR, the Android Parcelable factory that rebuilds instances from a
			/// Parcel.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator? Creator {
			get {
					// The static field is read again on each access, not cached. TransferLocalRef
					// hands the fresh local reference to the wrapper, so the caller has nothing to
					// free.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/constructor[@name='FindAndPickBadgeConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FindAndPickBadgeConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so Handle is only non-zero if the
				// runtime has already bound a Java object to this peer. In that case a second Java
				// object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type. Since the class is sealed,
				// GetType() is always this class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the start and finish steps, so the Java object is
				// bound to this peer before construction completes.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string used to start it. The two
				// strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/constructor[@name='FindAndPickBadgeConfiguration' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", "")]
			public unsafe FindAndPickBadgeConfiguration (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle partiallyScanned, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle rejected, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle completed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor: if a handle is already bound, no
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots, one per BadgeStyle, in the order the JNI signature lists them.
					// Swapping two of them would silently assign the styles to the wrong
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument becomes a null Java reference (IntPtr.Zero). Whether
					// Java accepts a null style is decided by the Java constructor, not here.
					__args [0] = new JniArgumentValue (partiallyScanned == null ? IntPtr.Zero : ((global::Java.Lang.Object) partiallyScanned).Handle);
					__args [1] = new JniArgumentValue (rejected == null ? IntPtr.Zero : ((global::Java.Lang.Object) rejected).Handle);
					__args [2] = new JniArgumentValue (completed == null ? IntPtr.Zero : ((global::Java.Lang.Object) completed).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", this, __args);
				} finally {
					// Keeps each argument's managed peer reachable until the JNI call has
					// returned, so its Java reference is not released while Java is still using
					// it. The finally block runs even if construction throws.
					global::System.GC.KeepAlive (partiallyScanned);
					global::System.GC.KeepAlive (rejected);
					global::System.GC.KeepAlive (completed);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/constructor[@name='FindAndPickBadgeConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
			public unsafe FindAndPickBadgeConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same handle guard as the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the dictionary into a local Java Map reference that this constructor
				// owns. Its lifetime ends in the finally block below.
				IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The map handle is the only argument, matching the "(Ljava/util/Map;)V"
					// signature.
					__args [0] = new JniArgumentValue (native_source);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
				} finally {
					// Frees the local Map reference whether construction succeeded or threw. Any
					// reference Java keeps to the map is its own and is not affected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
					// Keeps the source dictionary reachable until after the call and the cleanup
					// above.
					global::System.GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Each get calls Java's getCompleted and each set calls setCompleted. Nothing is
			/// cached on the managed side, so a value set from Java is seen at the next get.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? Completed {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='getCompleted' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCompleted", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
				get {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper owns it. The property is declared nullable for the case where
					// Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCompleted.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='setCompleted' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle']]"
				[global::Android.Runtime.Register ("setCompleted", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", "")]
				set {

					// A null value is sent as a null Java reference.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// The call is nonvirtual, so it goes straight to this class's setter.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCompleted.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", this, __args);
					} finally {
						// Keeps the value's peer alive until setCompleted returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Completed, backed by Java's getPartiallyScanned and
			/// setPartiallyScanned.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? PartiallyScanned {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='getPartiallyScanned' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPartiallyScanned", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
				get {
					// The wrapper takes over the returned local reference; null comes back if Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPartiallyScanned.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='setPartiallyScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle']]"
				[global::Android.Runtime.Register ("setPartiallyScanned", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", "")]
				set {

					// A null value is passed as a null Java reference.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPartiallyScanned.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", this, __args);
					} finally {
						// Holds the value's peer until the setter has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Same pattern again, backed by Java's getRejected and setRejected.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? Rejected {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='getRejected' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRejected", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
				get {
					// Ownership of the returned reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRejected.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='setRejected' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle']]"
				[global::Android.Runtime.Register ("setRejected", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", "")]
				set {

					// A null value is passed as a null reference.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRejected.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)V", this, __args);
					} finally {
						// The value's peer stays reachable until setRejected returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle Component1 ()
			{
				// Calls Java's component1 on this object. The method name and return type are
				// fixed by the signature string.
				const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;";
				// Called nonvirtually with no arguments, so the args pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle Component2 ()
			{
				// Calls Java's component2, using the same ownership handling as Component1.
				const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle Component3 ()
			{
				// Calls Java's component3, using the same ownership handling as Component1.
				const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BadgeStyle']]"
			[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration Copy (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? partiallyScanned, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? rejected, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle? completed)
			{
				// Returns the object Java's copy produces from the three given styles, wrapped as
				// a new managed peer. The arguments follow the same order as the three-style
				// constructor.
				const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null styles are passed as null references. How Java handles a null style is
					// decided by Java's copy.
					__args [0] = new JniArgumentValue (partiallyScanned == null ? IntPtr.Zero : ((global::Java.Lang.Object) partiallyScanned).Handle);
					__args [1] = new JniArgumentValue (rejected == null ? IntPtr.Zero : ((global::Java.Lang.Object) rejected).Handle);
					__args [2] = new JniArgumentValue (completed == null ? IntPtr.Zero : ((global::Java.Lang.Object) completed).Handle);
					// The reference returned by Java is wrapped next and is separate from this
					// object's handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three argument peers alive until copy has returned, including when
					// it throws.
					global::System.GC.KeepAlive (partiallyScanned);
					global::System.GC.KeepAlive (rejected);
					global::System.GC.KeepAlive (completed);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration Default()
			{
				// Calls the Java class's static default method, with no instance needed.
				// Companion.Default below reaches the same method name through the companion
				// object instead.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;";
				// Static call through StaticMethods, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Part of the Parcelable contract. The Java result is returned unchanged.
				const string __id = "describeContents.()I";
				try {
					// Uses virtual dispatch, so the Java method that actually runs is the one on
					// the object's runtime class. The empty finally block has no effect.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='toJson' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
			public unsafe global::Org.Json.JSONObject ToJson ()
			{
				// Asks Java to serialise this object into an org.json JSONObject.
				const string __id = "toJson.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The JSONObject wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/constructor[@name='FindAndPickBadgeConfiguration' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe FindAndPickBadgeConfiguration (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the Java object from a JSONObject, with the same handle guard used by
				// every constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null json is passed as a null Java reference. Whether that is accepted
					// depends on the Java constructor.
					__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Keeps the json peer alive until construction has finished or failed.
					global::System.GC.KeepAlive (json);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this object into an Android Parcel. Together with Creator, this lets
				// instances be sent between components.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The Parcel handle goes first and the flags second, as the
					// "(Landroid/os/Parcel;I)V" signature requires.
					__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// The flags enum is cast to a plain Java int. For example,
					// ParcelableWriteFlags.None is sent as 0.
					__args [1] = new JniArgumentValue ((int) flags);
					// Dispatched virtually, the same way as DescribeContents.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel's peer alive until the write has returned.
					global::System.GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Wraps the Java class's nested Companion object. It has its own table bound to the
			/// "$Companion" class name, separate from the outer class's _members.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Lookups through this table resolve against the companion class only.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration$Companion", typeof (Companion));

				/// <summary>
				/// JNI handle of the companion class. It hides the base member, just as in the
				/// outer class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base machinery the companion's table, not the outer one.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Binds this peer to the companion's Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type this table was built with, typeof(Companion).
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing companion Java object without running a Java constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}


				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration.Companion']/constructor[@name='FindAndPickBadgeConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already bound, this returns without creating another
					// companion object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker's handle is passed through as given. A null marker becomes a
						// null reference.
						__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker peer alive until the constructor call has finished.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickBadgeConfiguration.Companion']/method[@name='default' and count(parameter)=0]"
				[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;", "")]
				public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration Default ()
				{
					// Calls default on this companion instance. It returns the same outer type as
					// the static FindAndPickBadgeConfiguration.Default.
					const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickBadgeConfiguration;";
					// A nonvirtual instance call on the companion object, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickBadgeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

				}

			}

		}
}
