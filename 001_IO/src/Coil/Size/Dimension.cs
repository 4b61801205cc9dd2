/*
 * Exposes the Java class coil/size/Dimension as an abstract .NET peer, together with two nested
 * variants. Pixels holds an int px field that is read and written directly on the Java object.
 * Undefined is a singleton read from its static INSTANCE field. The public constructors create new
 * Java objects in three fixed steps: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. DimensionInvoker is a concrete subclass registered to the same Java name,
 * so a Dimension reference can still be wrapped when Dimension itself is abstract.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Size {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.size']/class[@name='Dimension']"
	[global::Android.Runtime.Register ("coil/size/Dimension", DoNotGenerateAcw=true)]
	public abstract class Dimension : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for coil/size/Dimension. The nested classes and DimensionInvoker each keep
		/// their own table for their own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Dimension", typeof (Dimension));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The trimming warning IL2111 is suppressed on these overrides. The members themselves
		/// only return values from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The public constructor below is the one that creates a
		/// new Java object.
		/// </summary>
		protected Dimension (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='coil.size']/class[@name='Dimension']/constructor[@name='Dimension' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public Dimension (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally zero here. If a
			// handle is already present, the method returns and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, that is, a JNI null. Otherwise the
					// marker's own Java handle goes into the single argument slot.
					__args [0] = new JniArgumentValue (_constructor_marker is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Passes the runtime type of this, not Dimension, so construction of a managed
					// subclass resolves against that subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The reference returned by StartCreateInstance is adopted before
					// FinishCreateInstance runs. FinishCreateInstance then completes construction
					// on this same, already-bound peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls are done, because __args
				// holds only its raw handle.
				GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.Register ("coil/size/Dimension$Pixels", DoNotGenerateAcw=true)]
		public sealed class Pixels : global::Coil.Size.Dimension {
			/// <summary>
			/// Lookup table for coil/size/Dimension$Pixels. The px field and the int constructor
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Dimension$Pixels", typeof (Pixels));

			// Metadata.xml XPath field reference: path="/api/package[@name='coil.size']/class[@name='Dimension.Pixels']/field[@name='px']"
			[global::Android.Runtime.Register ("px")]
			public int Px {
				get {
					// The id px.I is the field name plus its JNI type I (int). Each get reads the
					// live Java field, and no copy is kept in managed code.
					return _members.InstanceFields.GetInt32Value ("px.I", this);
				}
				set {
					// Writes straight into the Java object's field, so every wrapper of the same
					// object sees the new value.
					_members.InstanceFields.SetValue ("px.I", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Pixels object, which takes the place of calling the int
			/// constructor below.
			/// </summary>
			internal Pixels (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='coil.size']/class[@name='Dimension.Pixels']/constructor[@name='Dimension.Pixels' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public Pixels (int px)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in Dimension: an already-bound handle means the Java object is not
				// created again.
				if (Handle != IntPtr.Zero)
					return;

				unsafe {
					const string __id = "(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// px goes across as a raw JNI int. This code does not check its range, so zero
					// or negative values reach Java unchanged.
					__args [0] = new JniArgumentValue (px);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Same three-step order as the Dimension constructor, here with the (I)V
					// constructor signature.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			}
		}

		[global::Android.Runtime.Register ("coil/size/Dimension$Undefined", DoNotGenerateAcw=true)]
		public sealed class Undefined : global::Coil.Size.Dimension {
			/// <summary>
			/// Lookup table for coil/size/Dimension$Undefined. The static INSTANCE field is read
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Dimension$Undefined", typeof (Undefined));

			// Metadata.xml XPath field reference: path="/api/package[@name='coil.size']/class[@name='Dimension.Undefined']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static new global::Coil.Size.Dimension.Undefined Instance {
				get {
					// Reads the static INSTANCE field on every access and passes the local
					// reference from that read to GetObject, which owns it afterwards.
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Dimension.Undefined> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcoil/size/Dimension$Undefined;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is internal. Managed code reaches Undefined through
			/// Instance, never by creating one.
			/// </summary>
			internal Undefined (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}

	/// <summary>
	/// Registered under the same Java name as Dimension but not abstract. This lets a
	/// coil/size/Dimension reference be given a concrete managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("coil/size/Dimension", DoNotGenerateAcw=true)]
	internal class DimensionInvoker : global::Coil.Size.Dimension {
		/// <summary>
		/// Its own table for coil/size/Dimension, keyed to DimensionInvoker so that ThresholdType
		/// reports this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Dimension", typeof (DimensionInvoker));

		/// <summary>
		/// Only forwards the handle and ownership. There is no validation and no object creation.
		/// </summary>
		public DimensionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports DimensionInvoker through its own _members. ThresholdClass is not overridden
			// here, so it comes from Dimension.
			get { return _members.ManagedPeerType; }
		}
	}
}
