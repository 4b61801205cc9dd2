/*
 * Wraps a Java stroked-style object, holding a stroke color, a stroke width and a corner radius,
 * so C# code can create, read, change, copy, serialize and parcel it through JNI. Every member
 * resolves its Java method or field through the single static table _members, packs any arguments
 * into a stack-allocated JNI argument array, and calls into Java. Results that are Java objects
 * arrive as local references, and the wrapper takes ownership of each one. Constructors first
 * check whether a Java object is already bound, and only if not create one in three fixed steps:
 * allocate, bind the handle, run the Java constructor. Managed arguments are kept alive until each
 * call returns so that their raw handles stay valid. The nested Companion wraps the Kotlin
 * companion object through its own member table and offers a second route to the default instance.
 */
namespace IO.Lorvovo.Sdk.Ui_v2.Common;

/// <summary>
/// The FinderStrokedStyle class describes Finder's style with line stroke including its stroke color, width and corner radii.
/// </summary>
[global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/FinderStrokedStyle", DoNotGenerateAcw = true)]
public sealed class FinderStrokedStyle : global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStyle, global::Android.OS.IParcelable {
	/// <summary>The Creator constant.</summary>
	[global::Android.Runtime.Register("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// Reads the Java static field CREATOR on every access, with no caching in managed
			// code. The string names both the field and its JNI type. GetObject wraps the returned
			// local reference, and TransferLocalRef hands that reference to the wrapper so it is
			// released rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives the JNI handle of the stroked-style Java class, taken from _members. The new modifier
	/// hides the inherited class_ref, so code that reaches this type gets this class and not the
	/// FinderStyle one.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared static member table, which the base Java.Lang.Object machinery uses to
	/// resolve methods and fields against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType, gives the base binding the Java class handle and the managed
	/// peer type taken from _members. The runtime compares these with the actual type when it
	/// dispatches calls.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The DynamicallyAccessedMembers annotation keeps the public and non-public methods of the
	/// returned type from being trimmed, because the runtime looks those methods up by reflection.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Runs when the runtime wraps an existing Java object. The handle and its ownership mode go
	/// straight to the base constructor, and no Java constructor is called.
	/// </summary>
	internal FinderStrokedStyle (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a fresh Java instance with the no-argument Java constructor. Passing IntPtr.Zero
	/// with DoNotTransfer to the base leaves Handle unset, so the body below can build the Java
	/// object itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe FinderStrokedStyle () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means this wrapper was already bound to a Java object during base
		// construction. Going on would create and bind a second Java object, so the constructor
		// stops here.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Creation needs three steps in this order. StartCreateInstance allocates the Java object
		// and returns a local reference. SetHandle binds this wrapper to that reference and takes
		// ownership of it. FinishCreateInstance then runs the Java constructor with the same
		// signature on this object, which needs the handle already set.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Creates a Java instance from a stroke color, a stroke width and a corner radius, handed to
	/// the three-argument Java constructor in that order.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)V", "")]
	public unsafe FinderStrokedStyle (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? strokeColor, double strokeWidth, double cornerRadius) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as in the no-argument constructor: a handle already bound during base
		// construction means no new Java object is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// The array order must match the signature string (object;DD): the color handle first,
			// then the two doubles. For example, (color, 2.0, 0.1) becomes [color handle, 2.0,
			// 0.1]. Swapping the two doubles would silently swap width and radius, since both have
			// type D.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null color becomes IntPtr.Zero, which Java receives as null. Whether the Java
			// constructor accepts a null color is not checked here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((strokeColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) strokeColor).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (strokeWidth);
			__args [2] = new global::Java.Interop.JniArgumentValue (cornerRadius);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)V", GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)V", this, __args);
		} finally {
			// Only the raw handle of strokeColor was copied into the argument array. Keeping the
			// managed wrapper reachable until the Java call ends stops a garbage collection from
			// releasing the Java object behind that handle partway through. The call sits in a
			// finally block, so this also holds when construction throws.
			global::System.GC.KeepAlive (strokeColor);
		}
	}

	/// <summary>
	/// Creates a Java instance from a managed dictionary of named values, which is first turned
	/// into a Java Map for the Map-taking Java constructor.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
	public unsafe FinderStrokedStyle (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// ToLocalJniHandle builds a Java map from the dictionary and returns a local reference
		// that this constructor owns. A null dictionary yields IntPtr.Zero, which Java sees as
		// null. The conversion happens before the try block, so if it throws there is no reference
		// to delete.
		global::System.IntPtr native_source = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (source);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			// The map's local reference is deleted in finally, so it is released whether or not
			// construction succeeds. By this point the Java constructor has already used it, and
			// any values it kept are held on the Java side.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
			// Keeps the managed dictionary reachable until the JNI calls are done, because the
			// Java objects in it were passed only by handle.
			global::System.GC.KeepAlive (source);
		}
	}

	/// <summary>
	/// Creates a Java instance from a Java JSON object, presumably the counterpart of ToJson. A
	/// null json is passed to Java as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
	public unsafe FinderStrokedStyle (global::Org.Json.JSONObject? json) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as in the other constructors when a handle is already bound.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			// Keeps json reachable until the Java constructor has run, because only its handle
			// went into the argument array.
			global::System.GC.KeepAlive (json);
		}
	}

	/// <summary>The corner radius measured as the fraction of the size of this view.</summary>
	public unsafe double CornerRadius {
		// The getter calls the Java getCornerRadius non-virtually on this object. Nothing is
		// cached in managed code, so every read is a JNI call that reflects the current Java
		// value.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("getCornerRadius", "()D", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getCornerRadius.()D", this, null);
		}
		// The setter passes the value as the single double argument of the Java setCornerRadius.
		// No range check happens here, so a negative or oversized radius reaches Java unchanged.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("setCornerRadius", "(D)V", "")]
		set {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCornerRadius.(D)V", this, __args);
		}
	}

	/// <summary>The Line color.</summary>
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor StrokeColor {
		// The getter wraps the local reference returned by the Java getStrokeColor and takes
		// ownership of it. The trailing ! only affects nullable analysis: if Java returns null,
		// GetObject gives null and the caller receives it.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("getStrokeColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrokeColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		// The setter passes the color handle to the Java setStrokeColor. A null value becomes
		// IntPtr.Zero, that is, a Java null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("setStrokeColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
		set {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
			} finally {
				// Keeps the assigned color reachable until the Java setter returns, because only
				// its handle was passed.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>The Line width.</summary>
	public unsafe double StrokeWidth {
		// The getter reads the width through a non-virtual call to the Java getStrokeWidth each
		// time it is accessed. No value is held on the managed side.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("getStrokeWidth", "()D", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getStrokeWidth.()D", this, null);
		}
		// The setter forwards the double unchanged to the Java setStrokeWidth. No validation is
		// done here, so zero or negative widths are passed as given.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("setStrokeWidth", "(D)V", "")]
		set {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStrokeWidth.(D)V", this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle']/method[@name='component1' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component1 ()
	{
		// Kotlin destructuring accessor for the first component, the only LorvovoColor among the
		// constructor's (color, double, double) parameters.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle']/method[@name='component2' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("component2", "()D", "")]
	public unsafe double Component2 ()
	{
		// Kotlin destructuring accessor for the second component, a double. By position it matches
		// strokeWidth in the three-argument constructor.
		return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle']/method[@name='component3' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("component3", "()D", "")]
	public unsafe double Component3 ()
	{
		// Kotlin destructuring accessor for the third component, a double. By position it matches
		// cornerRadius in the three-argument constructor.
		return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component3.()D", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? strokeColor, double strokeWidth, double cornerRadius)
	{
		// Calls the Java copy with all three values given explicitly, because C# callers get none
		// of Kotlin's default arguments. To change only one value, pass the current values for the
		// others, for example Copy(StrokeColor, 3.0, CornerRadius) to change just the width. The
		// result is whatever object the Java copy returns, wrapped as a new managed reference.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((strokeColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) strokeColor).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (strokeWidth);
			__args [2] = new global::Java.Interop.JniArgumentValue (cornerRadius);
			// The argument order in the array follows the signature (object;DD), the same as the
			// three-argument constructor, and a null color goes to Java as null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", this, __args);
			// The returned local reference is handed to GetObject, which takes ownership of it. If
			// Java returned null, the caller gets null despite the ! operator.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps strokeColor reachable until the Java copy call ends, because only its handle
			// was placed in the arguments.
			global::System.GC.KeepAlive (strokeColor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle']/method[@name='default' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle Default ()
	{
		// Static entry point that calls the Java static method default() through
		// _members.StaticMethods, with no instance needed. The result is wrapped from the returned
		// local reference, and the wrapper takes ownership.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle> (_members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Forwards to the Java describeContents through a dynamically dispatched call and returns its
	/// Parcelable content flags unchanged.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public override unsafe int DescribeContents ()
	{
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}

	/// <summary>
	/// Returns the object's type name as reported by the Java get_type. JNIEnv.GetString turns the
	/// Java string into a managed string and releases the local reference; a Java null gives null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "")]
	public override unsafe string? Get_type ()
	{
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("get_type.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Asks Java to serialize this object with toJson and wraps the result. The nullable return
	/// type lets a Java null pass through as null.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
	public override unsafe global::Org.Json.JSONObject? ToJson ()
	{
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Writes this object into a Parcel by calling the Java writeToParcel. The flags are passed as
	/// their underlying int value.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public override unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null parcel is passed to Java as null; nothing on the managed side rejects it
			// first.
			__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the parcel wrapper reachable until the Java call returns, because only its
			// handle was passed.
			global::System.GC.KeepAlive (@out);
		}
	}

	/// <summary>
	/// Member table for the stroked-style Java class, named by its JNI class path and paired with
	/// this managed type. Being static readonly, it is created once per type and shared by every
	/// member above, and it resolves and caches the method and field IDs that the string keys name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/FinderStrokedStyle", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle));

	/// <summary>
	/// The FinderStrokedStyle class describes Finder's style with line stroke including its stroke color, width and corner radii.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/FinderStrokedStyle$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Gives the JNI handle of the Companion Java class, taken from Companion's own
			/// _members, which hides the outer member table inside this nested type.
			/// </summary>
			internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns Companion's member table, so base binding code resolves Java members against the
		/// $Companion class and not the outer class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle from Companion's own member table, which the base binding uses during
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed peer type of Companion. The annotation keeps its methods from being trimmed,
		/// because the runtime looks them up by reflection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java companion object with the given handle and ownership, without
		/// running a Java constructor.
		/// </summary>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java companion object through the constructor that takes a Kotlin
		/// DefaultConstructorMarker. The marker only selects this constructor signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound during base construction means no second Java companion is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero, a Java null. The allocate, bind and construct
				// steps below follow the same order as in the outer constructors.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the Java constructor has run, because only its
				// handle was passed.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='FinderStrokedStyle.Companion']/method[@name='default' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle Default ()
		{
			// Calls the Java default() non-virtually on this companion instance, unlike the outer
			// static Default, which needs no instance. Both return a wrapped stroked style built
			// from the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/common/FinderStrokedStyle;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for the $Companion Java class. It is separate from the outer _members, so
		/// every JNI call inside Companion resolves against the companion class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/FinderStrokedStyle$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.FinderStrokedStyle.Companion));
	}
}
