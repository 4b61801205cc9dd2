/*
 * Wraps the Java class io.lorvovo.ehicscanner.EhicRecognizerParameters so that managed code can
 * build, read, copy and parcel it through JNI. All member lookups go through one shared
 * JniPeerMembers table, keyed by the Java class name and by the JNI name-and-signature strings.
 * The constructors create the Java object first and then bind this wrapper to it. Every property,
 * componentN method and Copy reads from or forwards to that Java instance, so the managed side
 * holds only the handle and no fields of its own. The list argument is turned into a temporary JNI
 * local reference that is released once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Ehicscanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']"
	[global::Android.Runtime.Register ("io/lorvovo/ehicscanner/EhicRecognizerParameters", DoNotGenerateAcw=true)]
	public sealed class EhicRecognizerParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared lookup table for the Java class and its methods and fields; every member below
		/// resolves its JNI target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/ehicscanner/EhicRecognizerParameters", typeof (EhicRecognizerParameters));
		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle of the Java type, taken from the same table used by
				// the instance members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class find this type's members in the table above
			// instead of a table for a base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper binds to; it is the same class
			// handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type that matches the Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal EhicRecognizerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field by its JNI name and type on every access and
				// wraps the result, taking over the local reference returned by the lookup.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/constructor[@name='EhicRecognizerParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EhicRecognizerParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base call means a Java peer exists, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance through the no-argument constructor; GetType() lets
			// a subclass's Java class be used in place of this one.
			var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

			// The wrapper takes over the new local reference and binds itself to the Java object
			// before construction finishes.
			SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);

			// Runs the Java constructor on the object that is now bound, which completes the
			// two-step creation started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/constructor[@name='EhicRecognizerParameters' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;io.lorvovo.ehicscanner.model.EhicCountryType&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;IIIIIII)V", "")]
		public unsafe EhicRecognizerParameters (System.Collections.Generic.IList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>? acceptedCountries, int minBirthYear, int maxBirthYear, int minExpirationYear, int maxExpirationYear, int maxCountryDetectionAttempts, int maxAccumulatedFrameCount, int minEqualFrameCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when the base call has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a Java list and returns a local JNI reference to it; the
			// finally block below deletes that reference.
			IntPtr native__acceptedCountries = JavaList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>.ToLocalJniHandle (acceptedCountries);
			try {
				// Eight argument slots on the stack, in the order of the JNI signature: the list,
				// then seven ints from minBirthYear through minEqualFrameCount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native__acceptedCountries);
				__args [1] = new JniArgumentValue (minBirthYear);
				__args [2] = new JniArgumentValue (maxBirthYear);
				__args [3] = new JniArgumentValue (minExpirationYear);
				__args [4] = new JniArgumentValue (maxExpirationYear);
				__args [5] = new JniArgumentValue (maxCountryDetectionAttempts);
				__args [6] = new JniArgumentValue (maxAccumulatedFrameCount);
				__args [7] = new JniArgumentValue (minEqualFrameCount);
				// Same start, bind and finish sequence as the no-argument constructor, but the
				// signature string and the argument slots must stay in step.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;IIIIIII)V", GetType (), __args);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;IIIIIII)V", this, __args);
			} finally {
				// Runs even when construction throws, so the local reference to the list cannot
				// leak.
				JNIEnv.DeleteLocalRef (native__acceptedCountries);
				// Keeps the managed list from being collected until the Java call has finished
				// with its converted copy.
				global::System.GC.KeepAlive (acceptedCountries);
			}
		}

		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType> AcceptedCountries {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getAcceptedCountries' and count(parameter)=0]"
			[Register ("getAcceptedCountries", "()Ljava/util/List;", "")]
			get {
				// Calls getAcceptedCountries non-virtually and wraps the returned Java list,
				// taking over its local reference; each read makes a new JNI call.
				return Android.Runtime.JavaList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAcceptedCountries.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int MaxAccumulatedFrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMaxAccumulatedFrameCount' and count(parameter)=0]"
			[Register ("getMaxAccumulatedFrameCount", "()I", "")]
			get {
				// Each int property calls its Java getter non-virtually by name and signature;
				// nothing is cached, so every read crosses into Java.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxAccumulatedFrameCount.()I", this, null);
			}
		}

		public unsafe int MaxBirthYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMaxBirthYear' and count(parameter)=0]"
			[Register ("getMaxBirthYear", "()I", "")]
			get {
				// Same pattern as above, reading getMaxBirthYear from the Java object.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxBirthYear.()I", this, null);
			}
		}

		public unsafe int MaxCountryDetectionAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMaxCountryDetectionAttempts' and count(parameter)=0]"
			[Register ("getMaxCountryDetectionAttempts", "()I", "")]
			get {
				// Reads getMaxCountryDetectionAttempts from the Java object in the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxCountryDetectionAttempts.()I", this, null);
			}
		}

		public unsafe int MaxExpirationYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMaxExpirationYear' and count(parameter)=0]"
			[Register ("getMaxExpirationYear", "()I", "")]
			get {
				// Reads getMaxExpirationYear from the Java object in the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxExpirationYear.()I", this, null);
			}
		}

		public unsafe int MinBirthYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMinBirthYear' and count(parameter)=0]"
			[Register ("getMinBirthYear", "()I", "")]
			get {
				// Reads getMinBirthYear from the Java object in the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinBirthYear.()I", this, null);
			}
		}

		public unsafe int MinEqualFrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMinEqualFrameCount' and count(parameter)=0]"
			[Register ("getMinEqualFrameCount", "()I", "")]
			get {
				// Reads getMinEqualFrameCount from the Java object in the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinEqualFrameCount.()I", this, null);
			}
		}

		public unsafe int MinExpirationYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='getMinExpirationYear' and count(parameter)=0]"
			[Register ("getMinExpirationYear", "()I", "")]
			get {
				// Reads getMinExpirationYear from the Java object in the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinExpirationYear.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType> Component1 ()
		{
			// Calls component1, which returns a list like the constructor's first parameter, and
			// wraps it in the same way as AcceptedCountries.
			return Android.Runtime.JavaList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// component2 through component8 each return an int; their order follows the seven int
			// parameters of the constructor.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Calls the Java method component3 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			// Calls the Java method component4 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			// Calls the Java method component5 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component5.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			// Calls the Java method component6 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component6.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()I", "")]
		public unsafe int Component7 ()
		{
			// Calls the Java method component7 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component7.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()I", "")]
		public unsafe int Component8 ()
		{
			// Calls the Java method component8 non-virtually and returns its int.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component8.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;io.lorvovo.ehicscanner.model.EhicCountryType&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("copy", "(Ljava/util/List;IIIIIII)Lio/lorvovo/ehicscanner/EhicRecognizerParameters;", "")]
		public unsafe global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters Copy (System.Collections.Generic.IList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>? acceptedCountries, int minBirthYear, int maxBirthYear, int minExpirationYear, int maxExpirationYear, int maxCountryDetectionAttempts, int maxAccumulatedFrameCount, int minEqualFrameCount)
		{
			// Converts the list in the same way as the eight-argument constructor; the local
			// reference is deleted in finally.
			IntPtr native__acceptedCountries = JavaList<IO.Lorvovo.Ehicscanner.Model.EhicCountryType>.ToLocalJniHandle (acceptedCountries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native__acceptedCountries);
				__args [1] = new JniArgumentValue (minBirthYear);
				__args [2] = new JniArgumentValue (maxBirthYear);
				__args [3] = new JniArgumentValue (minExpirationYear);
				__args [4] = new JniArgumentValue (maxExpirationYear);
				__args [5] = new JniArgumentValue (maxCountryDetectionAttempts);
				__args [6] = new JniArgumentValue (maxAccumulatedFrameCount);
				__args [7] = new JniArgumentValue (minEqualFrameCount);
				// Calls copy on this Java object with all eight values; the Java method returns a
				// separate Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;IIIIIII)Lio/lorvovo/ehicscanner/EhicRecognizerParameters;", this, __args);
				// Wraps the returned Java object in a wrapper, taking over its local reference;
				// the null check in GetObject decides the result when Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: the local list reference is deleted and the
				// managed list is kept alive until this point.
				JNIEnv.DeleteLocalRef (native__acceptedCountries);
				global::System.GC.KeepAlive (acceptedCountries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Calls describeContents as an interface method, so Java picks the implementation at
			// run time rather than this class's own.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.ehicscanner']/class[@name='EhicRecognizerParameters']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero); any other
				// parcel passes its existing handle, which is not freed here.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed parcel wrapper, and so its handle, alive until the Java call
				// returns.
				global::System.GC.KeepAlive (@out);
			}
		}
	}
}
