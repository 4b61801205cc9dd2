/*
 * Wraps a family of Java barcode UI action classes so .NET code can create them and read their
 * fields through JNI. BarcodeAction is the abstract base, and ten sealed nested classes each map
 * to one Java subclass. Each class keeps its own static peer-members table, which binds the Java
 * class name to the managed type. Public constructors build the Java object in two steps,
 * StartCreateInstance then FinishCreateInstance, with SetHandle binding the new reference to the
 * wrapper in between; afterwards they release any temporary Java string and keep object arguments
 * alive. Property getters call the Java getter non-virtually and turn the returned local reference
 * into a .NET string or wrapper, while ClearAll exposes an instance read from a static Java field.
 * Half of the subclasses (CounterDown, CounterUp, SetCount, UpdateImage and UpdateTimestamp) also
 * implement IUiAction.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common {
	/// <summary>
    /// <para>Actions, that changes the state of the UI</para>
    /// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeAction : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class bound in _members. It is declared new because
		/// Java.Lang.Object already has a member of this name, and each nested class repeats the
		/// pattern with its own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so JNI method, field and constructor
		/// lookups made for a BarcodeAction resolve against the base Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells Java.Lang.Object which Java class and which
		/// managed type mark the edge of this binding. Both values come from the same _members
		/// table, so they always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is BarcodeAction itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument decides whether the wrapper
		/// takes over the JNI reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). It is protected because the class is abstract.
		/// </summary>
		protected BarcodeAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor is public in the derived types: 'AddBarcode(io.lorvovo.sdk.barcode.entity.BarcodeItem barcodeItem, int count, bool withTimeStamp)', 'CounterDown(string uuid)', 'CounterUp(string uuid)', 'DeleteBarcode(string uuid)', 'RegisterExpectedBarcode(io.lorvovo.sdk.ui_v2.barcode.configuration.ExpectedBarcode barcodeItem)', 'SetCount(string uuid, int count)', 'UpdateFormattedData(string uuid, io.lorvovo.sdk.ui_v2.barcode.common.model.BarcodeFormattedData data)', 'UpdateImage(string uuid, Android.Graphics.Bitmap image)', 'UpdateTimestamp(string uuid)'
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
		public unsafe BarcodeAction (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally still zero here. If
			// it is not, a Java object is already bound to this wrapper, and construction stops
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// constructor is unsafe. Slot order must match the JNI signature string, here the
				// single DefaultConstructorMarker parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's current handle is passed, and that handle stays valid only while
				// _constructor_marker is reachable, hence the KeepAlive in finally.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);


				// Starts creating the Java object for the given constructor descriptor. GetType()
				// passes the actual runtime type of this wrapper, not the declaring type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds the returned local reference to this wrapper, which takes ownership of it.
				// Handle is therefore set before FinishCreateInstance, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. It must run after SetHandle and use the same descriptor
				// string as StartCreateInstance, or a different Java constructor would be looked
				// up.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls that used its raw handle
				// have returned, whether they succeeded or threw.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Per-type JNI member table for BarcodeAction. class_ref, JniPeerMembers, ThresholdClass,
		/// ThresholdType and every lookup in this class read from it. The name must match the Java
		/// class exactly, or lookups point at a different or missing class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction", typeof (BarcodeAction));

		/// <summary>
	    /// <para>Adds a barcode with the given count and, optionally, a timestamp.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.AddBarcode']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$AddBarcode", DoNotGenerateAcw=true)]
		public sealed partial class AddBarcode : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction {
			/// <summary>
			/// Shadows the base class_ref with the handle of the nested AddBarcode Java class,
			/// taken from this class's own _members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns AddBarcode's own table, so calls on this wrapper resolve against the nested
			/// Java class rather than the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the AddBarcode Java class as the threshold, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(AddBarcode) as registered in _members. Because the class is sealed,
			/// no managed subclass can move past this threshold.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AddBarcode reference. It is internal, so only code in this
			/// assembly can build a wrapper from a raw handle.
			/// </summary>
			internal AddBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a new Java AddBarcode from the three values. The JNI descriptor (BarcodeItem,
			/// int, boolean) fixes the order of the argument slots. Example: new AddBarcode(item,
			/// 3, true) sends item's handle, the int 3 and true in slots 0, 1 and 2.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;IZ)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe AddBarcode (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, int count, bool withTimeStamp)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the base constructor: if a Java object is already bound, nothing
				// more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three slots, one per constructor parameter, in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null barcodeItem reaches Java as a null reference. A non-null one is
					// passed by its current handle, which the KeepAlive in finally keeps valid.
					__args [0] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
					// Primitive values are copied into the slots directly, so there is no JNI
					// reference to release afterwards.
					__args [1] = new JniArgumentValue (count);
					__args [2] = new JniArgumentValue (withTimeStamp);


					// Creates the Java object. The descriptor must be identical here and in
					// FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;IZ)V", GetType (), __args);
					// The wrapper takes ownership of the new local reference before
					// FinishCreateInstance, which needs this to already carry the handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;IZ)V", this, __args);
				} finally {
					// Only the object argument needs KeepAlive; count and withTimeStamp are plain
					// values.
					global::System.GC.KeepAlive (barcodeItem);
				}
			}

			/// <summary>
			/// AddBarcode's own member table, named after the nested Java class (outer name, dollar
			/// sign, inner name).
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$AddBarcode", typeof (AddBarcode));

			/// <summary>
			/// Reads the stored item through getBarcodeItem, called non-virtually on the AddBarcode
			/// class. GetObject takes over the returned local reference and yields a .NET
			/// BarcodeItem wrapper, or null when Java returns null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? BarcodeItem {
				[global::Android.Runtime.Register ("getBarcodeItem", "()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;", "")]
				get {
					const string __id = "getBarcodeItem.()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";

					// The getter takes no arguments, so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns whatever int the Java object holds, with no range check on the .NET side.
			/// Each access makes a fresh JNI call; the value is not cached.
			/// </summary>
			public unsafe int Count {
				[global::Android.Runtime.Register ("getCount", "()I", "")]
				get {
					const string __id = "getCount.()I";

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Maps the Java boolean getter. Like Count, it is read by a new JNI call on every
			/// access.
			/// </summary>
			public unsafe bool WithTimeStamp {
				[global::Android.Runtime.Register ("getWithTimeStamp", "()Z", "")]
				get {
					const string __id = "getWithTimeStamp.()Z";

					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

		}


		/// <summary>
	    /// <para>Clear all barcodes.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.ClearAll']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$ClearAll", DoNotGenerateAcw=true)]
		public sealed partial class ClearAll : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction {

			/// <summary>
			/// Reads the Java static INSTANCE field, so callers receive the object stored there.
			/// Each access fetches the field again and maps its local reference to a ClearAll
			/// wrapper. ClearAll has no public constructor, so this property supplies an instance.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction.ClearAll Instance {
				get {
					const string __id = "INSTANCE.Lio/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$ClearAll;";

					// __id joins the field name and its type descriptor in the same
					// name-dot-descriptor form used by the method ids in this file.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the reference from GetObjectValue to GetObject, which
					// adopts or releases it, so the read leaves no local reference behind.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction.ClearAll> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the ClearAll Java class, from this class's own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns ClearAll's table, so lookups on this wrapper target the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ClearAll's Java class as the threshold for this sealed wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed threshold type, typeof(ClearAll).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It wraps an existing reference such as the one read from
			/// INSTANCE, and it is internal, so outside code cannot create a ClearAll directly.
			/// </summary>
			internal ClearAll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table used by Instance and by the overrides above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$ClearAll", typeof (ClearAll));

		}


		/// <summary>
	    /// <para>Decremented counter for barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.CounterDown']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$CounterDown", DoNotGenerateAcw=true)]
		public sealed partial class CounterDown : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction, global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction {
			/// <summary>
			/// Handle of the CounterDown Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns CounterDown's table for JNI lookups on this wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair for CounterDown.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the threshold pair, typeof(CounterDown).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CounterDown reference from inside this assembly.
			/// </summary>
			internal CounterDown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java CounterDown for the barcode with this uuid. The uuid is first
			/// converted to a Java string, and that string is released once construction ends,
			/// whether it succeeded or failed.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe CounterDown (string uuid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation if a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// NewString creates a JNI local reference that this method owns. It is created
				// before the try, so the finally only deletes a reference that exists; if
				// NewString itself throws, there is nothing to delete.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// One slot for the single String parameter in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);


					// Creates the Java object through the (String) constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Transfers ownership of the new local reference to this wrapper before the
					// second construction step.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Must follow SetHandle and repeat the descriptor used in StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes only this method's local reference to the string. If the Java object
					// stored the string, it keeps its own reference, so deleting here does not
					// affect it.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}

			/// <summary>
			/// CounterDown's member table, used by the constructor and by Uuid.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$CounterDown", typeof (CounterDown));

			/// <summary>
			/// Calls getUuid on the Java object and copies the result into a new .NET string.
			/// TransferLocalRef makes GetString release the returned local reference after copying,
			/// so repeated reads do not pile up references.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Incremented counter for barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.CounterUp']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$CounterUp", DoNotGenerateAcw=true)]
		public sealed partial class CounterUp : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction, global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction {
			/// <summary>
			/// Handle of the CounterUp Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns CounterUp's table, so calls resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of CounterUp's threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(CounterUp).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CounterUp reference; internal to this assembly.
			/// </summary>
			internal CounterUp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java CounterUp for the given uuid. The steps match CounterDown's
			/// constructor; only the Java class differs.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe CounterUp (string uuid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Return early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to the Java copy of uuid, owned by this method until the finally
				// block.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// Single slot holding the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);


					// First construction step with the (String) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Ownership of the new object's local reference moves to this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Second construction step. It receives this, whose handle was just set.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java string is zaldenia even when StartCreateInstance or
					// FinishCreateInstance throws.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}

			/// <summary>
			/// CounterUp's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$CounterUp", typeof (CounterUp));

			/// <summary>
			/// Fetches the uuid from the Java object on every access and returns a fresh .NET
			/// string; the local reference is released by GetString.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Delete barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.DeleteBarcode']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$DeleteBarcode", DoNotGenerateAcw=true)]
		public sealed partial class DeleteBarcode : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction {
			/// <summary>
			/// Handle of the DeleteBarcode Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns DeleteBarcode's member table for lookups on this wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(DeleteBarcode).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DeleteBarcode reference; internal to this assembly.
			/// </summary>
			internal DeleteBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java DeleteBarcode for the given uuid through the (String) constructor,
			/// releasing the temporary Java string afterwards.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe DeleteBarcode (string uuid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object if one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Converts uuid to a Java string whose local reference this method must delete.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// One argument slot, matching the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);


					// Creates the Java object for the (String) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Binds and takes ownership of the new reference before construction
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases this method's string reference on both the success and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}

			/// <summary>
			/// DeleteBarcode's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$DeleteBarcode", typeof (DeleteBarcode));

			/// <summary>
			/// Reads the uuid through a non-virtual getUuid call and converts it to a .NET string,
			/// releasing the JNI reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Adds expected barcode to state.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.RegisterExpectedBarcode']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$RegisterExpectedBarcode", DoNotGenerateAcw=true)]
		public sealed partial class RegisterExpectedBarcode : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction {
			/// <summary>
			/// Handle of the RegisterExpectedBarcode Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(RegisterExpectedBarcode).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RegisterExpectedBarcode reference; internal to this assembly.
			/// </summary>
			internal RegisterExpectedBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java action from an ExpectedBarcode. The parameter is named barcodeItem,
			/// but its type and the descriptor both name the configuration ExpectedBarcode class,
			/// not the BarcodeItem entity used by AddBarcode.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe RegisterExpectedBarcode (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode? barcodeItem)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stop if a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Single slot for the ExpectedBarcode argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null JNI reference; otherwise the wrapper's handle
					// is passed and kept valid by KeepAlive.
					__args [0] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);


					// Creates the Java object with the ExpectedBarcode descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;)V", GetType (), __args);
					// The wrapper takes ownership of the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;)V", this, __args);
				} finally {
					// Keeps the argument wrapper alive until the JNI calls that used its handle
					// are done. No string was created here, so there is nothing to delete.
					global::System.GC.KeepAlive (barcodeItem);
				}
			}

			/// <summary>
			/// Member table for RegisterExpectedBarcode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$RegisterExpectedBarcode", typeof (RegisterExpectedBarcode));

			/// <summary>
			/// Returns the stored ExpectedBarcode as a .NET wrapper, or null when the Java getter
			/// returns null, taking over the returned local reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode? BarcodeItem {
				[global::Android.Runtime.Register ("getBarcodeItem", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;", "")]
				get {
					const string __id = "getBarcodeItem.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Sets a new count for barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.SetCount']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$SetCount", DoNotGenerateAcw=true)]
		public sealed partial class SetCount : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction, global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction {
			/// <summary>
			/// Handle of the SetCount Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns SetCount's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(SetCount).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SetCount reference; internal to this assembly.
			/// </summary>
			internal SetCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java SetCount from a uuid and a count. The descriptor (String, int) puts
			/// the string in slot 0 and the int in slot 1. Example: new SetCount(id, 5) sends id's
			/// Java string and 5, and the Java getCount later returns 5 through Count.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe SetCount (string uuid, int count)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Return early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Local string reference for uuid, deleted in finally.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// Two slots, in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uuid);
					// The count is passed as is; any range rules belong to the Java side.
					__args [1] = new JniArgumentValue (count);


					// Creates the Java object with the (String, int) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					// Binds the new reference to this wrapper before FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Only the string needs releasing; the int slot holds no reference.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}

			/// <summary>
			/// SetCount's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$SetCount", typeof (SetCount));

			/// <summary>
			/// Reads the count through a non-virtual getCount call each time it is accessed.
			/// </summary>
			public unsafe int Count {
				[global::Android.Runtime.Register ("getCount", "()I", "")]
				get {
					const string __id = "getCount.()I";

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Reads the uuid from the Java object and returns it as a new .NET string.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Updates formatted data for image with barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.UpdateFormattedData']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateFormattedData", DoNotGenerateAcw=true)]
		public sealed partial class UpdateFormattedData : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction {
			/// <summary>
			/// Handle of the UpdateFormattedData Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(UpdateFormattedData).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UpdateFormattedData reference; internal to this assembly.
			/// </summary>
			internal UpdateFormattedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java action from a uuid and a BarcodeFormattedData. Two kinds of cleanup
			/// are needed afterwards: deleting the temporary string reference and keeping the data
			/// wrapper alive.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe UpdateFormattedData (string uuid, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model.BarcodeFormattedData? data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The Java copy of uuid, owned by this method.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// Two slots: the string, then the data object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uuid);
					// A null data argument is sent as a null reference; otherwise its current
					// handle is passed.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);


					// Creates the Java object with the (String, BarcodeFormattedData) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;)V", GetType (), __args);
					// The wrapper takes ownership of the returned local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the matching descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;)V", this, __args);
				} finally {
					// Frees the string reference created by NewString.
					JNIEnv.DeleteLocalRef (native_uuid);
					// Keeps data reachable until after both JNI calls, so its handle cannot be
					// released while Java still reads it.
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// UpdateFormattedData's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateFormattedData", typeof (UpdateFormattedData));

			/// <summary>
			/// Returns the stored formatted data as a .NET wrapper, or null when Java returns null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model.BarcodeFormattedData? Data {
				[global::Android.Runtime.Register ("getData", "()Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;", "")]
				get {
					const string __id = "getData.()Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model.BarcodeFormattedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the uuid and converts it to a .NET string, releasing the JNI reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Updates image for barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.UpdateImage']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateImage", DoNotGenerateAcw=true)]
		public sealed partial class UpdateImage : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction, global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction {
			/// <summary>
			/// Handle of the UpdateImage Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns UpdateImage's member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(UpdateImage).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UpdateImage reference; internal to this assembly.
			/// </summary>
			internal UpdateImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java action from a uuid and an Android Bitmap. The bitmap is passed by
			/// handle, not copied, so Java and .NET refer to the same bitmap object.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe UpdateImage (string uuid, global::Android.Graphics.Bitmap? image)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Return early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Temporary Java string for uuid, deleted in finally.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// Two slots: the string, then the bitmap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_uuid);
					// A null image becomes a null JNI reference.
					__args [1] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);


					// Creates the Java object with the (String, Bitmap) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/graphics/Bitmap;)V", GetType (), __args);
					// Binds and takes ownership of the new reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
				} finally {
					// Releases the string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_uuid);
					// Keeps the Bitmap wrapper alive until the JNI calls that used its handle have
					// returned.
					global::System.GC.KeepAlive (image);
				}
			}

			/// <summary>
			/// UpdateImage's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateImage", typeof (UpdateImage));

			/// <summary>
			/// Returns the bitmap held by the Java object. GetObject maps it to a .NET Bitmap
			/// wrapper, or null, and takes over the local reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe global::Android.Graphics.Bitmap? Image {
				[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
				get {
					const string __id = "getImage.()Landroid/graphics/Bitmap;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the uuid through getUuid and converts it to a .NET string.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}


		/// <summary>
	    /// <para>Updates updated at timestamp for barcode with given uuid.</para>
	    /// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BarcodeAction.UpdateTimestamp']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateTimestamp", DoNotGenerateAcw=true)]
		public sealed partial class UpdateTimestamp : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BarcodeAction, global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction {
			/// <summary>
			/// Handle of the UpdateTimestamp Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns UpdateTimestamp's member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, typeof(UpdateTimestamp).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UpdateTimestamp reference; internal to this assembly.
			/// </summary>
			internal UpdateTimestamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds the Java action from the uuid alone. No timestamp value is passed from .NET
			/// through this constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe UpdateTimestamp (string uuid)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stop if a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Java string for uuid, owned here until finally.
				IntPtr native_uuid = JNIEnv.NewString (uuid);
				try {
					// One slot for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uuid);


					// Creates the Java object with the (String) descriptor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// The wrapper takes ownership of the new local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the string reference whether construction succeeded or threw.
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}

			/// <summary>
			/// UpdateTimestamp's member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BarcodeAction$UpdateTimestamp", typeof (UpdateTimestamp));

			/// <summary>
			/// Reads the uuid with a non-virtual getUuid call and returns it as a new .NET string,
			/// releasing the returned reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Not available in .NET Standard 2.0")]
			public unsafe string Uuid {
				[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUuid.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
