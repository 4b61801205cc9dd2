/*
 * Exposes Java classes from the io/lorvovo barcode-scanner entity package to C# through JNI. These
 * are a GS1 document wrapper, its nested Element wrapper, two Companion classes and two holders of
 * field-name string constants. Each wrapper type resolves its Java class, constructors, fields and
 * methods through one static JniPeerMembers table keyed by the JNI class name. Each accessor looks
 * up a member by a name-plus-signature string and turns the returned JNI reference into a managed
 * wrapper. GS1 hands out Element objects through Elements, and each Element exposes its values as
 * TextFieldWrapper objects read from Java getters or from the raw fields a to f.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	/// <java-name>
	/// io/lorvovo/barcodescanner/entity/GS1
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1", DoNotGenerateAcw=true)]
	public sealed class GS1 : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members. The new modifier hides
		/// the base wrapper's class_ref, so code in this assembly that asks GS1 for its class gets
		/// io/lorvovo/barcodescanner/entity/GS1 rather than the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, which uses it for field
		/// reads, method calls and construction on this instance. Returning another type's table
		/// would send every lookup to the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class of GS1 to the base class. It reads the same _members table as
		/// class_ref, so both always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is GS1. It pairs the managed
		/// side with the JNI class given by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java GS1 object that already exists instead of creating one, for example when
		/// the runtime converts a JNI handle into a GS1. The transfer value tells the base how to
		/// treat the incoming reference, and nothing else happens here.
		/// </summary>
		internal GS1 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1']/constructor[@name='GS1' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "The IsApplicationOverride call checks for applications overriding constructors. Overriding this would be unsupported.")]
		public unsafe GS1 (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one GenericDocument and returns
			// void. It must match the Java class exactly, or the constructor lookup fails at
			// runtime when first used.
			const string __id = "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V";
			// A non-zero handle here means a Java peer is already attached to this managed object,
			// so returning early avoids creating a second Java object. In the ordinary case the
			// base call with IntPtr.Zero and DoNotTransfer leaves the handle empty and creation
			// goes on.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			try {
				// Reserves one argument slot on the stack, matching the single parameter in the
				// signature. The slot only lives for this call, so it is filled and used before
				// the constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null document is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the raw handle of the document wrapper is used, and that handle stays valid only
				// while the wrapper is reachable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Starts creating the Java object. The runtime type is passed so the matching Java
				// class is used; because GS1 is sealed, that type is always GS1 here. The result
				// is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new local reference to this wrapper. TransferLocalRef makes the
				// wrapper the owner of that reference, so it is not deleted separately afterwards.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, with the same signature and argument slot, to complete the
				// creation started by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the document wrapper reachable until the JNI calls above have finished,
				// even if they throw. This stops its handle, read into the argument slot, from
				// being released by a garbage collection in the middle of the call.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::System.Collections.IList A {
			// Reads the Java instance field a, typed java.util.List, on every access. No value is
			// cached on the managed side, so each read is a fresh JNI field access.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			get {
				// The field key is the field name, a dot, then the JNI type signature. Changing
				// either half to something the Java class lacks makes the field lookup fail at
				// runtime.
				const string __id = "a.Ljava/util/List;";
				try {
					// Gets a local reference to the object stored in field a of this instance; a
					// null field gives a null reference.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Hands the local reference to JavaList with TransferLocalRef, so the returned
					// non-generic IList owns it. That is why the finally block has nothing to
					// release.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes Java field a from a managed list. The list is turned into a temporary local
			// JNI reference, stored into the field, and the temporary reference is then deleted.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			set {
				const string __id = "a.Ljava/util/List;";
				// Converts the managed IList into a local reference to a Java list. After SetValue
				// the Java field holds its own reference, so this local one is no longer needed.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each set releases the one local reference
					// it created. Without it, repeated sets would keep filling the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
		[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string) "GS1";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1']/field[@name='DOCUMENT_TYPE']"
		[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
		public const string DocumentType = (string) "GS1";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1']/method[@name='getElements' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element> Elements {
			// Calls the Java getter getElements, which takes no arguments and returns
			// java.util.List, and presents the result as a typed list of Element wrappers.
			[global::Android.Runtime.Register ("getElements", "()Ljava/util/List;", "")]
			get {
				const string __id = "getElements.()Ljava/util/List;";
		
				// The nonvirtual call goes straight to GS1's own getElements, which fits a sealed
				// class that no managed subclass can override. Passing null means no argument
				// array, matching the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as JavaList<Element> and takes ownership of
				// it. Items read from this list come back as Element wrappers.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// One static member table per wrapper type, keyed by the JNI class name. Every id string
		/// used in GS1 is resolved against this class, and the managed type given here is what
		/// ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1", typeof (GS1));

		/// <java-name>
		/// io/lorvovo/barcodescanner/entity/GS1$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion resolves its own JNI class, GS1$Companion, separately from GS1. The $ in
			/// the name marks a nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes all member lookups for Companion instances to the Companion table rather than
			/// to the GS1 table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the JNI class handle of GS1$Companion, taken from the same
			/// table as class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the managed Companion type stored in the table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java GS1$Companion object from a handle. The transfer value
			/// decides who owns that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Companion']/constructor[@name='GS1.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "The IsApplicationOverride call checks for applications overriding constructors. Overriding this would be unsupported.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the only public constructor here: one DefaultConstructorMarker
				// argument and a void return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// Skips creation when a Java peer is already attached, as the GS1 constructor
				// does.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
			
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwards the marker as given: null becomes a Java null reference, and
					// otherwise its wrapper handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Ownership of the new local reference moves to this wrapper before
					// FinishCreateInstance runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until the constructor calls return, so the
					// handle placed in the argument slot stays valid throughout.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for GS1$Companion. It is separate from the table of
			/// GS1$Element$Companion below, even though both classes are named Companion in C#.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1$Companion", typeof (Companion));
		}

		/// <java-name>
		/// io/lorvovo/barcodescanner/entity/GS1$Element
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1$Element", DoNotGenerateAcw=true)]
		public sealed class Element : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
			/// <java-name>
			/// io/lorvovo/barcodescanner/entity/GS1$Element$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1$Element$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Returns the class handle of GS1$Element$Companion. This Companion is nested in
				/// Element, so it is a different Java class from GS1.Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Sends lookups for this Companion to the GS1$Element$Companion table, not to the
				/// Element or GS1 tables.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle of GS1$Element$Companion, shared with class_ref through _members.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with that class handle, taken from the same table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java GS1$Element$Companion object; no new Java object is
				/// created.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.Companion']/constructor[@name='GS1.Element.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "The IsApplicationOverride call checks for applications overriding constructors. Overriding this would be unsupported.")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Same constructor signature as GS1.Companion, but it is looked up on the
					// nested Element companion class.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Guard shared with the other constructors: an attached handle means the Java
					// object already exists.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;
				
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null marker becomes a Java null reference; otherwise the wrapper's
						// handle goes into the single slot.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes the creation once SetHandle has given the wrapper ownership of
						// the new local reference.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Holds the marker wrapper alive until the JNI calls in the try block have
						// returned or thrown.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Member table for GS1$Element$Companion, used by every lookup in this nested
				/// Companion.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1$Element$Companion", typeof (Companion));
			}

			/// <java-name>
			/// io/lorvovo/barcodescanner/entity/GS1$Element$FieldNames
			/// </java-name>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1$Element$FieldNames", DoNotGenerateAcw=true)]
			public sealed class FieldNames : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='INSTANCE']"
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element.FieldNames Instance {
					// Reads the static INSTANCE field of FieldNames on every access, so callers
					// get the object the Java class publishes. The only constructor wraps an
					// existing handle, so managed code cannot build its own FieldNames.
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
					get {
						// Static field key: the field name INSTANCE followed by FieldNames' own
						// type signature.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/GS1$Element$FieldNames;";
						try {
							// A static field read needs no target object, so only the id is
							// passed.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// The ! only tells the nullable checker to treat the value as
							// non-null; it adds no runtime check.
							return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element.FieldNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='APPLICATION_IDENTIFIER']"
				[global::Android.Runtime.Register ("APPLICATION_IDENTIFIER")]
				public const string ApplicationIdentifier = (string) "ApplicationIdentifier";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='DATA_TITLE']"
				[global::Android.Runtime.Register ("DATA_TITLE")]
				public const string DataTitle = (string) "DataTitle";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='ELEMENT_DESCRIPTION']"
				[global::Android.Runtime.Register ("ELEMENT_DESCRIPTION")]
				public const string ElementDescription = (string) "ElementDescription";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='RAW_VALUE']"
				[global::Android.Runtime.Register ("RAW_VALUE")]
				public const string RawValue = (string) "RawValue";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='STANDARD']"
				[global::Android.Runtime.Register ("STANDARD")]
				public const string Standard = (string) "Standard";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.FieldNames']/field[@name='VALIDATION_STATUS']"
				[global::Android.Runtime.Register ("VALIDATION_STATUS")]
				public const string ValidationStatus = (string) "ValidationStatus";

				/// <summary>
				/// The six constants above are the plain field names of an Element, such as
				/// RawValue; NormalizedFieldNames below holds the same six names with a
				/// GS1.Element. prefix. This property returns the JNI class handle of FieldNames.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Sends member lookups for FieldNames, including the INSTANCE read, to the
				/// FieldNames table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle of GS1$Element$FieldNames, read from the same table as class_ref.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed FieldNames type stored in the table, paired with the class handle above.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal constructor used only to wrap an existing Java FieldNames object;
				/// together with Instance, it means FieldNames objects always come from Java.
				/// </summary>
				internal FieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for GS1$Element$FieldNames, which resolves the static INSTANCE
				/// field.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1$Element$FieldNames", typeof (FieldNames));
			}

			/// <java-name>
			/// io/lorvovo/barcodescanner/entity/GS1$Element$NormalizedFieldNames
			/// </java-name>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/GS1$Element$NormalizedFieldNames", DoNotGenerateAcw=true)]
			public sealed class NormalizedFieldNames : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='INSTANCE']"
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element.NormalizedFieldNames Instance {
					// Reads the static INSTANCE field of NormalizedFieldNames through JNI on each
					// access, just as FieldNames.Instance does for its class.
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
					get {
						// The type part of the key names NormalizedFieldNames itself, so this
						// reads a different field from FieldNames.Instance.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/GS1$Element$NormalizedFieldNames;";
						try {
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// The ! asserts non-null for the compiler only; the wrapper is built
							// from the local reference, which it now owns.
							return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.GS1.Element.NormalizedFieldNames> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='APPLICATION_IDENTIFIER']"
				[global::Android.Runtime.Register ("APPLICATION_IDENTIFIER")]
				public const string ApplicationIdentifier = (string) "GS1.Element.ApplicationIdentifier";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='DATA_TITLE']"
				[global::Android.Runtime.Register ("DATA_TITLE")]
				public const string DataTitle = (string) "GS1.Element.DataTitle";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='ELEMENT_DESCRIPTION']"
				[global::Android.Runtime.Register ("ELEMENT_DESCRIPTION")]
				public const string ElementDescription = (string) "GS1.Element.ElementDescription";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='RAW_VALUE']"
				[global::Android.Runtime.Register ("RAW_VALUE")]
				public const string RawValue = (string) "GS1.Element.RawValue";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='STANDARD']"
				[global::Android.Runtime.Register ("STANDARD")]
				public const string Standard = (string) "GS1.Element.Standard";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element.NormalizedFieldNames']/field[@name='VALIDATION_STATUS']"
				[global::Android.Runtime.Register ("VALIDATION_STATUS")]
				public const string ValidationStatus = (string) "GS1.Element.ValidationStatus";

				/// <summary>
				/// Each constant above is Element's DocumentNormalizedType, a dot, and the matching
				/// FieldNames constant. For example, GS1.Element plus . plus RawValue gives
				/// GS1.Element.RawValue, so a name changed in one holder must be changed in the
				/// other.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes lookups for NormalizedFieldNames instances to its own table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle of GS1$Element$NormalizedFieldNames for the base class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed NormalizedFieldNames type matching that class handle.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Handle-wrapping constructor, the only way a managed NormalizedFieldNames is
				/// made.
				/// </summary>
				internal NormalizedFieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for GS1$Element$NormalizedFieldNames.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1$Element$NormalizedFieldNames", typeof (NormalizedFieldNames));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='a']"
			[global::Android.Runtime.Register ("a")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? A {
				// Reads the Java field a of Element, typed TextFieldWrapper, through JNI on every
				// access. A null field gives null, which the nullable return type allows.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					// Field key: name a and the TextFieldWrapper class signature; both must match
					// the Java field exactly.
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// GetObject takes ownership of the local reference through
						// TransferLocalRef and returns a TextFieldWrapper for it.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes field a: a temporary local reference to the value's Java object is made,
				// stored and then released.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Creates the temporary local reference that SetValue copies into the Java
					// field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the temporary reference even if SetValue throws, so each set
						// leaves no extra local references behind.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='b']"
			[global::Android.Runtime.Register ("b")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? B {
				// Same read pattern as A, but for Java field b; the id string is the only thing
				// that differs.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps and takes ownership of the local reference read from field b.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores a new TextFieldWrapper into field b through a temporary local reference.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases that temporary reference in all cases, after the store or after
						// a failed store.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='c']"
			[global::Android.Runtime.Register ("c")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? C {
				// Reads Java field c, a TextFieldWrapper, on every access without caching.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Builds the managed wrapper from the local reference for field c and
						// takes ownership of it.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Sets field c; the id must keep the same name and signature as the getter's id.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the local reference made for the value, whether or not SetValue
						// succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='d']"
			[global::Android.Runtime.Register ("d")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? D {
				// Reads Java field d through the Element member table each time.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Null field d gives null; otherwise a TextFieldWrapper that owns the
						// local reference is returned.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Assigns field d from a managed wrapper using the same temporary-reference
				// pattern as the other setters.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference for field d in the finally block.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='e']"
			[global::Android.Runtime.Register ("e")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? E {
				// Reads Java field e, declared as TextFieldWrapper, through JNI on each access.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the local reference for field e with TransferLocalRef ownership.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes field e by passing a temporary local reference to SetValue.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary reference for field e is always deleted afterwards.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='f']"
			[global::Android.Runtime.Register ("f")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? F {
				// Reads Java field f, the last of the six raw TextFieldWrapper fields, a to f.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				get {
					const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Turns the local reference for field f into a managed wrapper that owns
						// it.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Sets field f, following the same create, store and delete order as the other
				// setters.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
				set {
					const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the local reference made for field f so it does not pile up
						// across calls.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "GS1.Element";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/field[@name='DOCUMENT_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "Element";
			/// <summary>
			/// Element's type strings are DocumentType, which is Element, and
			/// DocumentNormalizedType, which is GS1.Element, the same prefix NormalizedFieldNames
			/// uses. This property returns the JNI class handle of GS1$Element.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends every field, method and constructor lookup on an Element to the GS1$Element
			/// table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of GS1$Element for the base class, from the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed Element type, paired with the GS1$Element class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Methods are not overridden within the typemap .NET types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Element without creating a new one; this is how Element
			/// objects can be built from the handles returned by getter calls.
			/// </summary>
			internal Element (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/constructor[@name='GS1.Element' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "The IsApplicationOverride call checks for applications overriding constructors. Overriding this would be unsupported.")]
			public unsafe Element (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same constructor signature as GS1: one GenericDocument and a void return, but it
				// is resolved on GS1$Element.
				const string __id = "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V";
				// If a Java peer is already attached, this returns without creating another Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
			
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null document becomes a Java null reference; otherwise the document
					// wrapper's handle fills the single argument slot.
					__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Creates the Java Element; since Element is sealed, the type passed is always
					// Element.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// This wrapper takes ownership of the new local reference before the creation
					// is completed.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same id and argument slot used to start it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the document wrapper reachable until the JNI calls end, so its handle
					// stays valid even if they throw.
					global::System.GC.KeepAlive (document);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getApplicationIdentifier' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ApplicationIdentifier {
				// Calls the Java getter getApplicationIdentifier with no arguments each time the
				// property is read. The property is read-only, with no setter.
				[global::Android.Runtime.Register ("getApplicationIdentifier", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getApplicationIdentifier.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					// Nonvirtual call on Element's own getter, with null standing for the empty
					// argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null result gives null; otherwise it gives a TextFieldWrapper that owns
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getDataTitle' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DataTitle {
				// Calls getDataTitle through JNI on each read and wraps the returned
				// TextFieldWrapper reference.
				[global::Android.Runtime.Register ("getDataTitle", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getDataTitle.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getElementDescription' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ElementDescription {
				// Calls getElementDescription through JNI each time the property is read; nothing
				// is cached.
				[global::Android.Runtime.Register ("getElementDescription", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getElementDescription.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getRawValue' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RawValue {
				// Calls getRawValue through JNI on each read and returns null when Java returns
				// null.
				[global::Android.Runtime.Register ("getRawValue", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getRawValue.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getStandard' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Standard {
				// Calls getStandard through JNI on every read, using the nonvirtual path like the
				// other getters.
				[global::Android.Runtime.Register ("getStandard", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getStandard.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='GS1.Element']/method[@name='getValidationStatus' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1401:P/Invokes should not be visible", Justification = "Thin wrappers around JNI are the appropriate C# interop.")]
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ValidationStatus {
				// Calls getValidationStatus through JNI on each read; its id must match the Java
				// method name and return type.
				[global::Android.Runtime.Register ("getValidationStatus", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getValidationStatus.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
		
					// No argument array is passed because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Member table for GS1$Element. The Element ids above, for fields a to f, the getters
			/// and the constructor, are all resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/GS1$Element", typeof (Element));
		}
	}
}
