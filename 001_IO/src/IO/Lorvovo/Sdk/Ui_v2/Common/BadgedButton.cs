/*
 * Exposes the Java class io/lorvovo/sdk/ui_v2/common/BadgedButton to managed code through JNI, so
 * callers can create one, read and set its six colors and its visible flag, copy it, turn it into
 * JSON and write it to a Parcel. Every member goes through the static _members table. The table
 * looks up each Java constructor, method or field by its name and JNI signature string and calls
 * it on the Java object whose handle this wrapper holds. Instances come from four public
 * constructors (no arguments, seven values, a string-keyed map or a JSON object), from Copy or
 * Default, or from the internal handle constructor when an existing Java reference is wrapped. The
 * nested Companion class has its own member table and its own Default call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/BadgedButton", DoNotGenerateAcw=true)]
	public sealed class BadgedButton : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static Java CREATOR field on every access instead of caching it.
				// GetObjectValue yields a local reference, and TransferLocalRef hands that
				// reference to the returned wrapper, so repeated reads do not pile up local
				// references. Under the Android Parcelable contract, this creator rebuilds objects
				// from a Parcel filled by WriteToParcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for BadgedButton, taken from the shared member table. The new
		/// modifier hides the inherited class_ref, so code in this assembly gets this class rather
		/// than the base Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited members resolve
		/// against BadgedButton and not against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the class handle and the managed type that
		/// the runtime compares against stay in step with the Register attribute above the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when the runtime has to produce
		/// a managed peer for a handle. The transfer argument says whether the wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal BadgedButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/constructor[@name='BadgedButton' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BadgedButton ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is non-zero here only if the
			// runtime attached a peer during base construction. Returning in that case keeps a
			// second Java object from being created and the first from being orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Start and Finish must get the same ()V signature. Between them, SetHandle takes
			// ownership of the local reference that StartCreateInstance returns, so this wrapper
			// is bound to the new Java object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/constructor[@name='BadgedButton' and count(parameter)=7 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='boolean'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
		public unsafe BadgedButton (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? badgeBackgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? badgeForegroundColor, bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? backgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? foregroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? activeBackgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? activeForegroundColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the parameterless constructor, for the same reason.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven arguments go into a stack array in the Java constructor's order: two
				// colors, the boolean, then four colors. Swapping two colors would still match the
				// signature but pass each value to a different parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null color becomes IntPtr.Zero, which JNI passes as Java null. Whether null is
				// accepted is left to the Java constructor.
				__args [0] = new JniArgumentValue (badgeBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) badgeBackgroundColor).Handle);
				__args [1] = new JniArgumentValue (badgeForegroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) badgeForegroundColor).Handle);
				// visible is a primitive boolean (Z). It is passed by value, so it needs no
				// KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (visible);
				__args [3] = new JniArgumentValue (backgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [4] = new JniArgumentValue (foregroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
				__args [5] = new JniArgumentValue (activeBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activeBackgroundColor).Handle);
				__args [6] = new JniArgumentValue (activeForegroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activeForegroundColor).Handle);
				// The long signature string must match the Java constructor exactly, including the
				// Z in third place, or the member table cannot find the constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
			} finally {
				// Only raw handles were copied into __args, and the GC does not track them. These
				// KeepAlive calls stop the color wrappers from being collected, and their handles
				// released, before the JNI call returns.
				global::System.GC.KeepAlive (badgeBackgroundColor);
				global::System.GC.KeepAlive (badgeForegroundColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (foregroundColor);
				global::System.GC.KeepAlive (activeBackgroundColor);
				global::System.GC.KeepAlive (activeForegroundColor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/constructor[@name='BadgedButton' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BadgedButton (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a Java Map and returns a local reference that this
			// method owns. That ownership is why the finally block deletes it whether or not
			// construction throws.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				// A single argument holds the Map's reference, matching the (Ljava/util/Map;)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the local reference after the call keeps repeated construction from
				// filling the JNI local-reference table. It does not free the Map if Java code
				// still refers to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the source dictionary reachable until the Java constructor has finished
				// reading the converted Map.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/constructor[@name='BadgedButton' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BadgedButton (global::Org.Json.JSONObject? json)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json reaches the Java constructor as Java null. Otherwise the JSONObject
				// wrapper's handle is passed as is.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper, and so its handle, alive until the Java
				// constructor returns.
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// The one member table for BadgedButton. It caches the Java class and resolves each member
		/// from the name-and-signature strings used throughout this class. A string that does not
		/// match the Java class fails when that member is called, not when this field is set.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/BadgedButton", typeof (BadgedButton));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getActiveBackgroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ActiveBackgroundColor {
			// Each color getter and setter pair is registered under the Java method name and
			// signature it calls.
			[global::Android.Runtime.Register ("getActiveBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getActiveBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				// A nonvirtual call runs exactly BadgedButton's Java getter, without dispatching
				// on the runtime Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it. A Java
				// null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setActiveBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				// The setter passes one color handle, or null, to the matching Java setter.
				const string __id = "setActiveBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which is Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until the Java setter returns, since only its raw
					// handle sits in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getActiveForegroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ActiveForegroundColor {
			// The same nonvirtual get and set pattern as ActiveBackgroundColor, aimed at the
			// active foreground color methods.
			[global::Android.Runtime.Register ("getActiveForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getActiveForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same null-to-IntPtr.Zero and KeepAlive steps as the other
			// color setters.
			[global::Android.Runtime.Register ("setActiveForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setActiveForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? BackgroundColor {
			// The same getter pattern as the other color properties, calling getBackgroundColor.
			[global::Android.Runtime.Register ("getBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same setter pattern, calling setBackgroundColor. A null value reaches Java as
			// null.
			[global::Android.Runtime.Register ("setBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getBadgeBackgroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? BadgeBackgroundColor {
			// The same getter pattern, calling the badge background getter.
			[global::Android.Runtime.Register ("getBadgeBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getBadgeBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same setter pattern, calling the badge background setter.
			[global::Android.Runtime.Register ("setBadgeBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setBadgeBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getBadgeForegroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? BadgeForegroundColor {
			// The same getter pattern, calling the badge foreground getter.
			[global::Android.Runtime.Register ("getBadgeForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getBadgeForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same setter pattern, calling the badge foreground setter.
			[global::Android.Runtime.Register ("setBadgeForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setBadgeForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getForegroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ForegroundColor {
			// The same getter pattern, calling getForegroundColor.
			[global::Android.Runtime.Register ("getForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The same setter pattern, calling setForegroundColor.
			[global::Android.Runtime.Register ("setForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='getVisible' and count(parameter)=0]"
		public unsafe bool Visible {
			// Boolean property mapped to the Java Z getter and setter.
			[global::Android.Runtime.Register ("getVisible", "()Z", "")]
			get {
				const string __id = "getVisible.()Z";
				// The primitive result comes back directly, so there is no reference to wrap or
				// release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				// The setter has no try/finally because a bool carries no handle that could be
				// collected during the call.
				const string __id = "setVisible.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value as the single Z argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component1 ()
		{
			// component1 to component7 read values back by position. Their return types match the
			// constructor's parameter types in order, so the Nth method corresponds to the Nth
			// constructor position by type.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component2 ()
		{
			// Second position, a color, read with the same nonvirtual call and wrap as the
			// property getters.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Only the third position is a boolean, matching the constructor's visible parameter,
			// so Component3 returns bool instead of a color.
			const string __id = "component3.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component4 ()
		{
			// Fourth position, a color, read with the same nonvirtual pattern.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component5 ()
		{
			// Fifth position, a color.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component6 ()
		{
			// Sixth position, a color.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component7 ()
		{
			// Seventh and last position, a color. The constructor likewise takes seven parameters.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='boolean'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/BadgedButton;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton? Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? badgeBackgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? badgeForegroundColor, bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? backgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? foregroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? activeBackgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? activeForegroundColor)
		{
			// Calls Java copy on this instance with all seven values in the constructor's order.
			// There are no optional parameters, so every value must be passed explicitly.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/BadgedButton;";
			try {
				// The array is filled in the same order and with the same null-to-IntPtr.Zero
				// mapping as the seven-argument constructor.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (badgeBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) badgeBackgroundColor).Handle);
				__args [1] = new JniArgumentValue (badgeForegroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) badgeForegroundColor).Handle);
				// visible stays a primitive argument here too, so it is left out of the KeepAlive
				// list.
				__args [2] = new JniArgumentValue (visible);
				__args [3] = new JniArgumentValue (backgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [4] = new JniArgumentValue (foregroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
				__args [5] = new JniArgumentValue (activeBackgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activeBackgroundColor).Handle);
				__args [6] = new JniArgumentValue (activeForegroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activeForegroundColor).Handle);
				// The call is nonvirtual and returns a local reference to a Java BadgedButton.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps that reference and takes ownership of it. A Java null result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds all six color wrappers until copy returns, because __args holds only their
				// raw handles.
				global::System.GC.KeepAlive (badgeBackgroundColor);
				global::System.GC.KeepAlive (badgeForegroundColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (foregroundColor);
				global::System.GC.KeepAlive (activeBackgroundColor);
				global::System.GC.KeepAlive (activeForegroundColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/BadgedButton;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton? Default ()
		{
			// Static method, so it takes no this and goes through StaticMethods on the Java class.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/BadgedButton;";
			// InvokeObjectMethod calls the Java static default method, and the result is wrapped
			// the same way as the instance getters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of IParcelable. Unlike the nonvirtual getters, it is invoked through the
			// abstract-method path, which dispatches on the Java object's actual class.
			const string __id = "describeContents.()I";
			// The int result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Asks the Java object for a JSONObject form of itself. This is the same Java type
			// that the JSON constructor accepts.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// The call is nonvirtual, and the returned reference is wrapped with ownership
			// transferred. A Java null becomes null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into the given Parcel through the Java writeToParcel, dispatched
			// virtually like DescribeContents.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to its int value to fill the Java int parameter. The
				// Parcel handle goes first.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java write finishes.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/BadgedButton$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own member table, keyed to the nested Java class
			/// BadgedButton$Companion, so its calls never resolve against BadgedButton's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/BadgedButton$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton.Companion));

			/// <summary>
			/// Raw class handle for the companion class, hiding the inherited class_ref as in the
			/// outer class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties the inherited members of the companion wrapper to the companion's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Taken from the companion table, so it names the companion class rather than
			/// BadgedButton.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for the companion table, which is Companion itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference. transfer decides who owns it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton.Companion']/constructor[@name='BadgedButton.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as the outer class's constructors when a peer is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor marker is only forwarded. A null marker is passed as Java
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java companion through its single-argument constructor, with the
					// same Start, SetHandle and Finish sequence as the outer class.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction finishes.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='BadgedButton.Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/BadgedButton;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton? Default ()
			{
				// Instance method on the companion, invoked nonvirtually. Unlike the static
				// BadgedButton.Default, it needs a Companion object to call through.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/BadgedButton;";
				// The returned BadgedButton reference is wrapped with ownership transferred, and a
				// Java null becomes null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.BadgedButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
