/*
 * Wraps a Java object holding four TIFF writer settings: a binarize filter, a dpi integer,
 * compression options and a list of user-defined fields. The properties read and write the Java
 * instance fields directly over JNI. The public constructor creates the Java object, and
 * Component1 to Component4 and Copy call the matching Java methods. Every access goes through the
 * static _members, which resolves the Java class by the name given in the Register attribute. Each
 * object argument becomes a JNI local reference that is deleted in a finally block, so a throwing
 * JNI call does not leak it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter.Model;
/// <summary>
/// <para>Represents TIFF writer parameters.</para>
/// </summary>
/// <java-name>
/// io/lorvovo/tiffwriter/model/TIFFWriterParameters
/// </java-name>
[Android.Runtime.Register ("io/lorvovo/tiffwriter/model/TIFFWriterParameters", DoNotGenerateAcw = true)]
public sealed class TIFFWriterParameters : Java.Lang.Object {
	/// <java-name>
	/// binarizeFilter
	/// </java-name>
	[Android.Runtime.Register ("binarizeFilter")]
	public IO.Lorvovo.Imagefilters.ParametricFilter BinarizeFilter {
		// The field id joins the Java field name and its JNI type signature, so both must match
		// the Java class exactly. GetObjectValue returns a local reference, and TransferLocalRef
		// lets the wrapper take ownership of it.
		get {
			const string __id = "binarizeFilter.Lio/lorvovo/imagefilters/ParametricFilter;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return Java.Lang.Object.GetObject<IO.Lorvovo.Imagefilters.ParametricFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "binarizeFilter.Lio/lorvovo/imagefilters/ParametricFilter;";
			// A null value becomes a null handle, which clears the Java field. The local reference
			// is only needed for the SetValue call, because the stored field keeps the object
			// reachable on the Java side.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// compression
	/// </java-name>
	[Android.Runtime.Register ("compression")]
	public TIFFWriterCompressionOptions Compression {
		// Uses the same read pattern as BinarizeFilter. Only the field signature and the wrapper
		// type differ.
		get {
			const string __id = "compression.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return Java.Lang.Object.GetObject<TIFFWriterCompressionOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "compression.Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
			// The finally block deletes the temporary local reference even if SetValue throws.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <java-name>
	/// dpi
	/// </java-name>
	[Android.Runtime.Register ("dpi")]
	public int Dpi {
		get {
			const string __id = "dpi.I";
			// dpi is a primitive field, so no references need to be created or zaldenia.
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "dpi.I";
			// The int goes straight into the field, so there is no handle to create or release.
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <java-name>
	/// userDefinedFields
	/// </java-name>
	[Android.Runtime.Register ("userDefinedFields")]
	public System.Collections.IList UserDefinedFields {
		get {
			// The signature declares java.util.ArrayList, so the Java field holds that list type.
			// FromJniHandle wraps the returned reference as a managed IList.
			const string __id = "userDefinedFields.Ljava/util/ArrayList;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "userDefinedFields.Ljava/util/ArrayList;";
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list handle that
			// matches the field's ArrayList signature.
			var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Gives internal callers the JNI class handle that _members resolved for this type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Static and shared by every instance. Each field id and method id in this class is resolved
	/// against this class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/model/TIFFWriterParameters", typeof (TIFFWriterParameters));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Virtual dispatch is required for this method.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Virtual and abstract dispatch is required for this method.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static instance, so every wrapper of this type uses the same member
		// lookup.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Virtual dispatch is required for this method.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Virtual and abstract dispatch is required for this method.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class handle bound to this wrapper type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Virtual dispatch is required for this method.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Virtual and abstract dispatch is required for this method.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type that _members was built for.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new object. The transfer value states
	/// who owns that handle.
	/// </summary>
	internal TIFFWriterParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[Android.Runtime.Register (".ctor", "(Lio/lorvovo/imagefilters/ParametricFilter;ILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)V", "")]
	public unsafe TIFFWriterParameters (global::IO.Lorvovo.Imagefilters.ParametricFilter? binarizeFilter, int dpi, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions? compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>? userDefinedFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java peer exists, so creating a second object is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The list is converted before the try block so the finally block can always delete its
		// local reference.
		var native_userDefinedFields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);
		try {
			// The four slots follow the JNI constructor signature in order: filter, dpi,
			// compression, list. A null filter or compression is passed as IntPtr.Zero, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((binarizeFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binarizeFilter).Handle);
			__args [1] = new JniArgumentValue (dpi);
			__args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			__args [3] = new JniArgumentValue (native_userDefinedFields);
			// Creation runs in two steps with SetHandle between them. The wrapper takes ownership
			// of the new reference before FinishCreateInstance completes the construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/imagefilters/ParametricFilter;ILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/imagefilters/ParametricFilter;ILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDefinedFields);
			// Only raw handles went into __args, so these calls keep the managed wrappers alive
			// until the JNI call returns. Without them, the GC could collect a wrapper and release
			// its Java reference while the call is still running.
			global::System.GC.KeepAlive (binarizeFilter);
			global::System.GC.KeepAlive (compression);
			global::System.GC.KeepAlive (userDefinedFields);
		}
	}

	/// <java-name>
	/// component1
	/// </java-name>
	[Android.Runtime.Register ("component1", "()Lio/lorvovo/imagefilters/ParametricFilter;", "")]
	public unsafe global::IO.Lorvovo.Imagefilters.ParametricFilter? Component1 ()
	{
		const string __id = "component1.()Lio/lorvovo/imagefilters/ParametricFilter;";
		try {
			 // The call is nonvirtual, which matches the sealed class. The returned local
			 // reference is handed to the wrapper, and the empty finally block does nothing.
			 return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// component2
	/// </java-name>
	[Android.Runtime.Register ("component2", "()I", "")]
	public unsafe int Component2 ()
	{
		const string __id = "component2.()I";
		try {
			// component2 returns the Java int directly, with no reference handling.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		} finally {
		}
	}

	/// <java-name>
	/// component3
	/// </java-name>
	[Android.Runtime.Register ("component3", "()Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;", "")]
	public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions? Component3 ()
	{
		const string __id = "component3.()Lio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;";
		try {
			 // Same pattern as Component1, here for the compression options.
			 return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// component4
	/// </java-name>
	[Android.Runtime.Register ("component4", "()Ljava/util/ArrayList;", "")]
	public unsafe System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField> Component4 ()
	{
		const string __id = "component4.()Ljava/util/ArrayList;";
		try {
			// The ArrayList result is wrapped as a generic IList of TIFFWriterUserDefinedField.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// copy
	/// </java-name>
	[Android.Runtime.Register ("copy", "(Lio/lorvovo/imagefilters/ParametricFilter;ILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;", "")]
	public unsafe global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters? Copy (global::IO.Lorvovo.Imagefilters.ParametricFilter? binarizeFilter, int dpi, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterCompressionOptions? compression, global::System.Collections.Generic.IList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>? userDefinedFields)
	{
		// Packs its arguments exactly as the constructor does, but calls the Java copy method on
		// this object and returns the TIFFWriterParameters that it produces.
		const string __id = "copy.(Lio/lorvovo/imagefilters/ParametricFilter;ILio/lorvovo/tiffwriter/model/TIFFWriterCompressionOptions;Ljava/util/ArrayList;)Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;";
		var native_userDefinedFields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterUserDefinedField>.ToLocalJniHandle (userDefinedFields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((binarizeFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binarizeFilter).Handle);
			__args [1] = new JniArgumentValue (dpi);
			__args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
			__args [3] = new JniArgumentValue (native_userDefinedFields);
			 // GetObject wraps the returned reference as a managed TIFFWriterParameters and takes
			 // ownership of the local reference.
			 return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDefinedFields);
			// As in the constructor, this keeps the argument wrappers reachable until the JNI call
			// has returned.
			global::System.GC.KeepAlive (binarizeFilter);
			global::System.GC.KeepAlive (compression);
			global::System.GC.KeepAlive (userDefinedFields);
		}
	}

}
