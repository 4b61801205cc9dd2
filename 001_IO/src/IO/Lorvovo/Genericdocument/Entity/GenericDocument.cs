/*
 * Lets managed code create, read, copy and parcel a Java document tree through JNI, where each
 * node holds a Type descriptor, a list of Field objects, a list of child documents and two float
 * confidence values. Every member finds its Java counterpart through the static _members table by
 * a name-plus-signature string. It packs the arguments into a stack-allocated JniArgumentValue
 * array, calls into Java, and wraps the returned local reference as a managed peer, list or string
 * that takes ownership of it. Strings and lists passed in become temporary local references
 * released in finally blocks, while GC.KeepAlive holds the managed arguments until the call
 * returns. The nested Type class repeats this pattern for its three names and optional list index.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument", DoNotGenerateAcw=true)]
	public sealed class GenericDocument : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Reads the Java class's static CREATOR field on every access and wraps it as an
		/// IParcelableCreator, the object Android uses to rebuild a GenericDocument from a Parcel
		/// written by WriteToParcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The key joins the Java field name and its JNI type descriptor; TransferLocalRef
				// lets the wrapper take over and release the local reference that the field read
				// returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (GenericDocument._members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members; new hides the inherited member of the
		/// same name so this class reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return GenericDocument._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's _members, so inherited operations
		/// look up methods on the GenericDocument Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the runtime uses as this type's own class when it must reach
		/// GenericDocument's Java methods directly; it comes from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded when _members was built (typeof (GenericDocument)); the members
		/// below compare the instance's runtime type against it before invoking Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether this peer takes over the given local or global reference or leaves it with
		/// the caller, so it must match how javaReference was obtained.
		/// </summary>
		internal GenericDocument (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/constructor[@name='GenericDocument' and count(parameter)=5 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument.Type'] and parameter[2][@type='java.util.List&lt;io.lorvovo.genericdocument.entity.Field&gt;'] and parameter[3][@type='java.util.List&lt;io.lorvovo.genericdocument.entity.GenericDocument&gt;'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", "")]
		public unsafe GenericDocument (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? @type, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field> fields, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> children, float confidence, float confidenceWeight) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being attached to a Java object that
			// exists; returning then keeps a second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converts each managed list into a java.util.List local reference for the call; both
			// references are owned here and deleted in the finally block, whether or not
			// construction succeeds.
			global::System.IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.ToLocalJniHandle (fields);
			global::System.IntPtr native_children = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (children);
			try {
				// Slot order must match the JNI signature exactly: Type, field list, child list,
				// confidence, confidenceWeight. A mismatch would hand values to the wrong Java
				// parameters with no managed type check to catch it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null type is passed as a null Java reference rather than rejected here, so the
				// Java constructor alone decides whether it is acceptable.
				__args [0] = new JniArgumentValue ((@type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @type).Handle);
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue (native_children);
				__args [3] = new JniArgumentValue (confidence);
				__args [4] = new JniArgumentValue (confidenceWeight);
				// Construction runs in three steps. StartCreateInstance allocates the Java object
				// for this peer's runtime type, SetHandle attaches the returned local reference to
				// this peer and takes ownership of it, and FinishCreateInstance then runs the Java
				// constructor with the same arguments. As a result, this peer is bound to the Java
				// object before its constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V", this, __args);
			} finally {
				// Only the temporary list references made above are released; this runs even when
				// StartCreateInstance or the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_children);
				// KeepAlive keeps the managed arguments reachable until the JNI calls above
				// return, so a collection cannot release their Java objects while Java is still
				// using the handles taken from them.
				global::System.GC.KeepAlive (@type);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (children);
			}
		}

		/// <summary>
		/// Shared by every member and every instance of this class. It binds the JNI class name to
		/// the managed type, resolves the methods and fields named by the __id strings below, and
		/// caches the resolved IDs for later calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument", typeof (GenericDocument));


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='getChildren' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? Children {
			[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "")]
			get {
				// Java's getChildren returns a raw java.util.List; the managed element type
				// GenericDocument comes from JavaList<GenericDocument>, which wraps the returned
				// local reference and takes ownership of it.
				const string __id = "getChildren.()Ljava/util/List;";
				try {

					// The cast reaches System.Object.GetType, because this class declares its own
					// GetType method that calls into Java. Both branches make a nonvirtual call,
					// so the Java GenericDocument implementation of getChildren runs directly.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='getConfidence' and count(parameter)=0]"
		public unsafe float Confidence {
			[global::Android.Runtime.Register ("getConfidence", "()F", "")]
			get {
				// The ()F signature yields a Java float, read back through
				// InvokeNonvirtualSingleMethod as a C# float with no further conversion.
				const string __id = "getConfidence.()F";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					else
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='getConfidenceWeight' and count(parameter)=0]"
		public unsafe float ConfidenceWeight {
			[global::Android.Runtime.Register ("getConfidenceWeight", "()F", "")]
			get {
				// Same call shape as Confidence, but against getConfidenceWeight; the two floats
				// are separate Java values and nothing here combines them.
				const string __id = "getConfidenceWeight.()F";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					else
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='getFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? Fields {
			[global::Android.Runtime.Register ("getFields", "()Ljava/util/List;", "")]
			get {
				// Wraps the java.util.List returned by getFields as JavaList<Field>; as with
				// Children, the element type is supplied by the managed wrapper, not by the Java
				// signature.
				const string __id = "getFields.()Ljava/util/List;";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='childByDocumentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("childByDocumentType", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? ChildByDocumentType (string? name)
		{
			// The lookup by name happens entirely in Java. The name is first converted to a
			// java.lang.String local reference, and the single result is wrapped as a
			// GenericDocument peer, or null when Java returns no object.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "childByDocumentType.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary name string after the call, including when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='childrenByDocumentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("childrenByDocumentType", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? ChildrenByDocumentType (string? name)
		{
			// Plural form of ChildByDocumentType: the name is marshalled the same way, but Java
			// returns a java.util.List that is wrapped as JavaList<GenericDocument>.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "childrenByDocumentType.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so a failing lookup still releases the string's local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? Component1 ()
		{
			// component1 through component5 return values whose JNI types follow the constructor's
			// parameter order: Type, field list, child list, then the two floats.
			const string __id = "component1.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? Component2 ()
		{
			// As with Fields, the Java signature only declares a List; the Field element type
			// comes from the JavaList<Field> wrapper.
			const string __id = "component2.()Ljava/util/List;";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>? Component3 ()
		{
			// Child-list counterpart of Component2, wrapped as JavaList<GenericDocument> over the
			// returned local reference.
			const string __id = "component3.()Ljava/util/List;";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()F", "")]
		public unsafe float Component4 ()
		{
			// Reads the first of the two trailing float components through the ()F signature,
			// matching the constructor's fourth parameter by position.
			const string __id = "component4.()F";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				else
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()F", "")]
		public unsafe float Component5 ()
		{
			// Reads the second float component, matching the constructor's fifth parameter by
			// position.
			const string __id = "component5.()F";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				else
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument.Type'] and parameter[2][@type='java.util.List&lt;io.lorvovo.genericdocument.entity.Field&gt;'] and parameter[3][@type='java.util.List&lt;io.lorvovo.genericdocument.entity.GenericDocument&gt;'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? Copy (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? @type, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field> fields, global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> children, float confidence, float confidenceWeight)
		{
			// Copy marshals its five arguments exactly as the constructor does. It then calls
			// Java's copy on this instance and returns the GenericDocument Java produces, wrapped
			// through GetObject; this managed object keeps its own handle.
			global::System.IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.ToLocalJniHandle (fields);
			global::System.IntPtr native_children = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>.ToLocalJniHandle (children);
			const string __id = "copy.(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)Lio/lorvovo/genericdocument/entity/GenericDocument;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null type becomes a null Java reference; the float arguments are passed by
				// value and need no cleanup.
				__args [0] = new JniArgumentValue ((@type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @type).Handle);
				__args [1] = new JniArgumentValue (native_fields);
				__args [2] = new JniArgumentValue (native_children);
				__args [3] = new JniArgumentValue (confidence);
				__args [4] = new JniArgumentValue (confidenceWeight);

				// Both branches invoke copy nonvirtually on this instance with the packed
				// arguments, and the wrapper created by GetObject owns the returned local
				// reference.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list references made at the top are deleted here whether or not copy
				// succeeds; the KeepAlive calls hold the managed arguments until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_children);
				global::System.GC.KeepAlive (@type);
				global::System.GC.KeepAlive (fields);
				global::System.GC.KeepAlive (children);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the getters, this method and WriteToParcel go through InvokeAbstract calls,
			// which dispatch virtually on the Java object instead of naming GenericDocument's
			// implementation. The int result is the Parcelable contents bitmask that Android
			// reads.
			const string __id = "describeContents.()I";
			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				else
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='fieldByTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fieldByTypeName", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/Field;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.Field? FieldByTypeName (string? name)
		{
			// Finds one Field by type name on the Java side. The name becomes a temporary
			// java.lang.String, and the result is wrapped as a Field peer, or null when Java
			// returns no object.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "fieldByTypeName.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/Field;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='fieldsByTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fieldsByTypeName", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.Field>? FieldsByTypeName (string? name)
		{
			// List form of FieldByTypeName: the returned java.util.List is wrapped as
			// JavaList<Field>, and the name reference is released in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "fieldsByTypeName.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.Field>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? GetType ()
		{
			// Hides System.Object.GetType for callers holding a GenericDocument reference, so
			// doc.GetType () returns the Java Type descriptor, not a System.Type. Code that needs
			// the managed runtime type must cast to object or Java.Lang.Object first, as every
			// member in this class does.
			const string __id = "getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
			try {

				// The cast matters most here: without it, the comparison would resolve to this
				// very method instead of System.Object.GetType.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Flags is cast to the Java int that the signature expects; a null parcel is passed as
			// a null Java reference, leaving any check to the Java writeToParcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed Parcel wrapper until the Java write has finished with its
				// handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocument$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Reads the static CREATOR field of the nested Java class GenericDocument$Type on
			/// every access; it is separate from the outer class's CREATOR.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (GenericDocument.Type._members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java class, taken from Type's own _members rather
			/// than from the outer class's table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return GenericDocument.Type._members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object operations at the $Type class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Class handle for this nested type's own Java methods, drawn from its own
				// _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type typeof (GenericDocument.Type), compared against each instance's
				// runtime type in the members below.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Type object that already exists; transfer states whether this peer
			/// takes over javaReference or leaves it with the caller.
			/// </summary>
			internal Type (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/constructor[@name='GenericDocument.Type' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "")]
			public unsafe Type (string? name, string? fullName, string? normalizedName, global::Java.Lang.Integer? listIndex) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this peer is being attached to a Java object that
				// already exists.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Each string becomes a java.lang.String local reference owned by this constructor
				// and released in the finally block, so the three deletions match the three
				// conversions.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				global::System.IntPtr native_fullName = global::Android.Runtime.JNIEnv.NewString (fullName);
				global::System.IntPtr native_normalizedName = global::Android.Runtime.JNIEnv.NewString (normalizedName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					// listIndex is a boxed java.lang.Integer, so it can be absent: null passes a
					// null Java reference, while a value passes the wrapper's handle.
					__args [3] = new JniArgumentValue ((listIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listIndex).Handle);
					// Here this.GetType () is System.Object.GetType, because member lookup on Type
					// finds the inherited method before the outer class's GetType. The same order
					// as in GenericDocument applies: allocate, attach the handle, then run the
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_normalizedName);
					// Keeps listIndex reachable until Java has finished with its handle; the
					// strings need no KeepAlive because their local references were created here.
					global::System.GC.KeepAlive (listIndex);
				}
			}

			/// <summary>
			/// Separate member table for the nested class; the $ in the JNI name is how the Java
			/// runtime names a nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocument$Type", typeof (GenericDocument.Type));


			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getFullName' and count(parameter)=0]"
			public unsafe string? FullName {
				[global::Android.Runtime.Register ("getFullName", "()Ljava/lang/String;", "")]
				get {
					// GetString turns the returned java.lang.String into a managed string and
					// releases the local reference, so the caller has nothing to dispose.
					const string __id = "getFullName.()Ljava/lang/String;";
					try {

						if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getListIndex' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer? ListIndex {
				[global::Android.Runtime.Register ("getListIndex", "()Ljava/lang/Integer;", "")]
				get {
					// Returns the Java Integer wrapper rather than an int, so a missing index
					// comes back as null, and callers must check for that before reading the
					// value.
					const string __id = "getListIndex.()Ljava/lang/Integer;";
					try {

						if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getName' and count(parameter)=0]"
			public unsafe string? Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					// Reads Java's getName as a managed string, using the same GetString
					// conversion as FullName.
					const string __id = "getName.()Ljava/lang/String;";
					try {

						if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='getNormalizedName' and count(parameter)=0]"
			public unsafe string? NormalizedName {
				[global::Android.Runtime.Register ("getNormalizedName", "()Ljava/lang/String;", "")]
				get {
					// Same string conversion, applied to getNormalizedName.
					const string __id = "getNormalizedName.()Ljava/lang/String;";
					try {

						if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 to component3 each return a string and component4 returns an Integer,
				// matching the constructor's three string parameters and its Integer by position
				// and type.
				const string __id = "component1.()Ljava/lang/String;";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// Second string component, converted through GetString like the named getters.
				const string __id = "component2.()Ljava/lang/String;";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				// Third string component, converted the same way.
				const string __id = "component3.()Ljava/lang/String;";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? Component4 ()
			{
				// Returns the Integer component as a Java wrapper, or null when Java returns no
				// object.
				const string __id = "component4.()Ljava/lang/Integer;";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? Copy (string? name, string? fullName, string? normalizedName, global::Java.Lang.Integer? listIndex)
			{
				// Copy converts its arguments as the constructor does, but calls Java's copy on
				// this Type and wraps the returned $Type object. The finally block releases the
				// three strings and keeps listIndex alive.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				global::System.IntPtr native_fullName = global::Android.Runtime.JNIEnv.NewString (fullName);
				global::System.IntPtr native_normalizedName = global::Android.Runtime.JNIEnv.NewString (normalizedName);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_fullName);
					__args [2] = new JniArgumentValue (native_normalizedName);
					// A null listIndex is passed on as a null Integer reference.
					__args [3] = new JniArgumentValue ((listIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listIndex).Handle);

					// The result is wrapped through GetObject, which takes over the returned local
					// reference.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_normalizedName);
					global::System.GC.KeepAlive (listIndex);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Virtual Java call, like the outer DescribeContents, returning the Parcelable
				// contents bitmask for a Type.
				const string __id = "describeContents.()I";
				try {

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					else
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocument.Type']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Writes this Type into the Parcel through the Java implementation; flags travels
				// as a Java int.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					__args [1] = new JniArgumentValue ((int) flags);

					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the write has returned.
					global::System.GC.KeepAlive (@out);
				}
			}

		}
	}
}
