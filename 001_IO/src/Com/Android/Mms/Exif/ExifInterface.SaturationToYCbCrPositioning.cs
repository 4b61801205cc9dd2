#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	/// <java-name>
	/// com/android/mms/exif/ExifInterface
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/android/mms/exif/ExifInterface", DoNotGenerateAcw=true)]
	public partial class ExifInterface : global::Java.Lang.Object {

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$Saturation
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Saturation", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISaturation' type. This class will be removed in a future release.", false)]
		public abstract partial class Saturation : global::Java.Lang.Object {
			/// <summary>
			/// Normal is 0, Low 1 and High 2, so numeric order does not put Normal between Low and
			/// High. Being const, each value is copied into any code that uses it at build time, so
			/// a changed value only reaches callers once they are rebuilt. The Obsolete attributes
			/// here pass no error flag, so uses still compile, with a warning.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("HIGH")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISaturation.High'. This class will be removed in a future release.")]
			public const short High = (short) 2;

			[global::Android.Runtime.RegisterAttribute ("LOW")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISaturation.Low'. This class will be removed in a future release.")]
			public const short Low = (short) 1;

			[global::Android.Runtime.RegisterAttribute ("NORMAL")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISaturation.Normal'. This class will be removed in a future release.")]
			public const short Normal = (short) 0;

			/// <summary>
			/// Internal and parameterless, so code outside this assembly cannot subclass the type,
			/// and with abstract it can never be instantiated; it only holds the constants.
			/// </summary>
			internal Saturation ()
			{
			}
		}

		/// <summary>
		/// Carries the same Java class name as Saturation. DoNotGenerateAcw=true keeps a Java-side
		/// wrapper class from being produced for it, since it only wraps objects that already exist
		/// in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Saturation", DoNotGenerateAcw=true)]
		internal class ISaturationInvoker : global::Java.Lang.Object, ISaturation {

			/// <summary>
			/// Global JNI reference to the runtime class of the one wrapped object, set in the
			/// constructor, returned by ThresholdClass and reset to IntPtr.Zero by Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Static, so every ISaturationInvoker shares this one instance; it links the Java
			/// class name to this managed type and feeds both java_class_ref and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$Saturation", typeof (ISaturationInvoker));

			/// <summary>
			/// Handle of the Java class named in _members, the declared type, as opposed to
			/// class_ref, which is the actual class of one instance and may be a subclass.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the instance's own runtime class, paired with the
			/// managed ThresholdType below.
			/// </summary>
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into an ISaturation through the general Java.Lang.Object lookup
			/// instead of this constructor; transfer tells the lookup who owns the reference behind
			/// handle, for example TransferLocalRef hands a local reference over to be released.
			/// </summary>
			public static ISaturation? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISaturation> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base(...) argument list, so the type check runs before
			/// Java.Lang.Object adopts the handle. A handle of any other class throws
			/// InvalidCastException with that class's name and
			/// com.android.mms.exif.ExifInterface.Saturation, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.Saturation"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the peer. Zeroing class_ref
			/// after the check means a second Dispose skips DeleteGlobalRef instead of deleting the
			/// same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISaturationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global one that can live as long as this wrapper, and
				// the local one is deleted at once so that repeated wrapping does not fill the
				// local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$SceneCapture
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneCapture", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISceneCapture' type. This class will be removed in a future release.", false)]
		public abstract partial class SceneCapture : global::Java.Lang.Object {
			/// <summary>
			/// Standard 0, Landscape 1, Protrait 2 and NightScene 3. The registered Java name
			/// PROTRAIT uses the same spelling as the C# name, and the binding matches on that
			/// exact string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("LANDSCAPE")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISceneCapture.Landscape'. This class will be removed in a future release.")]
			public const short Landscape = (short) 1;

			[global::Android.Runtime.RegisterAttribute ("NIGHT_SCENE")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISceneCapture.NightScene'. This class will be removed in a future release.")]
			public const short NightScene = (short) 3;

			[global::Android.Runtime.RegisterAttribute ("PROTRAIT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISceneCapture.Protrait'. This class will be removed in a future release.")]
			public const short Protrait = (short) 2;

			[global::Android.Runtime.RegisterAttribute ("STANDARD")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISceneCapture.Standard'. This class will be removed in a future release.")]
			public const short Standard = (short) 0;

			/// <summary>
			/// As in Saturation, internal and abstract, so outside code cannot create or subclass
			/// this constant holder.
			/// </summary>
			internal SceneCapture ()
			{
			}
		}

		/// <summary>
		/// Follows the ISaturationInvoker pattern, bound to ExifInterface$SceneCapture; only the
		/// Java name and the ISceneCapture type differ.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneCapture", DoNotGenerateAcw=true)]
		internal class ISceneCaptureInvoker : global::Java.Lang.Object, ISceneCapture {

			nint class_ref;

			/// <summary>
			/// Each invoker type has its own static JniPeerMembers, so the SceneCapture class
			/// lookup does not depend on the other groups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$SceneCapture", typeof (ISceneCaptureInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISceneCapture? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISceneCapture> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object whose Java class derives from SceneCapture also passes IsInstanceOf;
				// class_ref then holds that derived class, not java_class_ref.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.SceneCapture"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Same order as in ISaturationInvoker: free the class reference, clear the field,
				// then let the base dispose the peer.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISceneCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The global reference made here is the one released in Dispose above; the local
				// reference from GetObjectClass is freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$SceneType
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneType", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISceneType' type. This class will be removed in a future release.", false)]
		public abstract partial class SceneType : global::Java.Lang.Object {
			/// <summary>
			/// The only constant in this group, with value 1; no constant here has value 0.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DIRECT_PHOTOGRAPHED")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISceneType.DirectPhotographed'. This class will be removed in a future release.")]
			public const short DirectPhotographed = (short) 1;

			internal SceneType ()
			{
			}
		}

		/// <summary>
		/// Wraps objects of ExifInterface$SceneType as ISceneType, using the same check and
		/// class-reference handling as the invokers above.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneType", DoNotGenerateAcw=true)]
		internal class ISceneTypeInvoker : global::Java.Lang.Object, ISceneType {

			nint class_ref;

			/// <summary>
			/// Binds the SceneType Java name to ISceneTypeInvoker; java_class_ref and ThresholdType
			/// both read from this shared instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$SceneType", typeof (ISceneTypeInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISceneType? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISceneType> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// If the handle's object is not a SceneType, this throws before the base
				// constructor runs, so no peer is registered for it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.SceneType"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; after the field is zeroed, later calls
				// reach only base.Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISceneTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the runtime class, promoted to global and freed here so it
				// does not outlive the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$SensingMethod
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SensingMethod", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod' type. This class will be removed in a future release.", false)]
		public abstract partial class SensingMethod : global::Java.Lang.Object {
			/// <summary>
			/// Declared out of numeric order. The values are 1 through 5, 7 and 8, with NotDefined
			/// at 1 rather than 0, so a zero-initialised short matches none of them.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("COLOR_SEQUENTIAL_AREA")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.ColorSequentialArea'. This class will be removed in a future release.")]
			public const short ColorSequentialArea = (short) 5;

			[global::Android.Runtime.RegisterAttribute ("COLOR_SEQUENTIAL_LINEAR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.ColorSequentialLinear'. This class will be removed in a future release.")]
			public const short ColorSequentialLinear = (short) 8;

			[global::Android.Runtime.RegisterAttribute ("NOT_DEFINED")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.NotDefined'. This class will be removed in a future release.")]
			public const short NotDefined = (short) 1;

			[global::Android.Runtime.RegisterAttribute ("ONE_CHIP_COLOR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.OneChipColor'. This class will be removed in a future release.")]
			public const short OneChipColor = (short) 2;

			[global::Android.Runtime.RegisterAttribute ("THREE_CHIP_COLOR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.ThreeChipColor'. This class will be removed in a future release.")]
			public const short ThreeChipColor = (short) 4;

			[global::Android.Runtime.RegisterAttribute ("TRILINEAR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.Trilinear'. This class will be removed in a future release.")]
			public const short Trilinear = (short) 7;

			[global::Android.Runtime.RegisterAttribute ("TWO_CHIP_COLOR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISensingMethod.TwoChipColor'. This class will be removed in a future release.")]
			public const short TwoChipColor = (short) 3;

			/// <summary>
			/// Keeps SensingMethod a constant holder that outside code cannot create or subclass.
			/// </summary>
			internal SensingMethod ()
			{
			}
		}

		/// <summary>
		/// Invoker for ExifInterface$SensingMethod handles, exposed as ISensingMethod, built like
		/// the other invokers in this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SensingMethod", DoNotGenerateAcw=true)]
		internal class ISensingMethodInvoker : global::Java.Lang.Object, ISensingMethod {

			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$SensingMethod", typeof (ISensingMethodInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISensingMethod? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISensingMethod> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Fails with InvalidCastException naming the handle's actual class whenever the
				// object is not a SensingMethod.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.SensingMethod"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Dispose releases class_ref before the base runs; calling it twice does not
				// delete the reference twice, because the field is zeroed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISensingMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference taken here is used by ThresholdClass for the life of this
				// wrapper.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$Sharpness
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Sharpness", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISharpness' type. This class will be removed in a future release.", false)]
		public abstract partial class Sharpness : global::Java.Lang.Object {
			/// <summary>
			/// Normal 0, Soft 1, Hard 2. The Java name NORMAL is also used in Saturation, but each
			/// registered field belongs to its own nested class, so the two do not clash.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("HARD")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISharpness.Hard'. This class will be removed in a future release.")]
			public const short Hard = (short) 2;

			[global::Android.Runtime.RegisterAttribute ("NORMAL")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISharpness.Normal'. This class will be removed in a future release.")]
			public const short Normal = (short) 0;

			[global::Android.Runtime.RegisterAttribute ("SOFT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISharpness.Soft'. This class will be removed in a future release.")]
			public const short Soft = (short) 1;

			internal Sharpness ()
			{
			}
		}

		/// <summary>
		/// Invoker for ExifInterface$Sharpness, exposed as ISharpness, following the
		/// ISaturationInvoker pattern.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Sharpness", DoNotGenerateAcw=true)]
		internal class ISharpnessInvoker : global::Java.Lang.Object, ISharpness {

			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$Sharpness", typeof (ISharpnessInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISharpness? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISharpness> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check uses java_class_ref, the declared Sharpness class, not class_ref,
				// which does not exist yet when Validate runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.Sharpness"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference before base.Dispose and clears the field.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISharpnessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same sequence as the other constructors: get the class as a local reference,
				// make it global, delete the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$SubjectDistance
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SubjectDistance", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ISubjectDistance' type. This class will be removed in a future release.", false)]
		public abstract partial class SubjectDistance : global::Java.Lang.Object {
			/// <summary>
			/// Unknown 0, Macro 1, CloseView 2, DistantView 3; the value 0 is the one named
			/// Unknown.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CLOSE_VIEW")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISubjectDistance.CloseView'. This class will be removed in a future release.")]
			public const short CloseView = (short) 2;

			[global::Android.Runtime.RegisterAttribute ("DISTANT_VIEW")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISubjectDistance.DistantView'. This class will be removed in a future release.")]
			public const short DistantView = (short) 3;

			[global::Android.Runtime.RegisterAttribute ("MACRO")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISubjectDistance.Macro'. This class will be removed in a future release.")]
			public const short Macro = (short) 1;

			[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ISubjectDistance.Unknown'. This class will be removed in a future release.")]
			public const short Unknown = (short) 0;

			internal SubjectDistance ()
			{
			}
		}

		/// <summary>
		/// Invoker for ExifInterface$SubjectDistance handles, exposed as ISubjectDistance.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SubjectDistance", DoNotGenerateAcw=true)]
		internal class ISubjectDistanceInvoker : global::Java.Lang.Object, ISubjectDistance {

			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$SubjectDistance", typeof (ISubjectDistanceInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ISubjectDistance? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ISubjectDistance> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Only objects of SubjectDistance or its Java subclasses pass this check; the
				// exception names both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.SubjectDistance"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases class_ref once; a repeated Dispose finds IntPtr.Zero and skips the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISubjectDistanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The global class reference created here lasts until Dispose.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$WhiteBalance
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$WhiteBalance", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IWhiteBalance' type. This class will be removed in a future release.", false)]
		public abstract partial class WhiteBalance : global::Java.Lang.Object {
			/// <summary>
			/// Two values only, Auto 0 and Manual 1.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("AUTO")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IWhiteBalance.Auto'. This class will be removed in a future release.")]
			public const short Auto = (short) 0;

			[global::Android.Runtime.RegisterAttribute ("MANUAL")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IWhiteBalance.Manual'. This class will be removed in a future release.")]
			public const short Manual = (short) 1;

			internal WhiteBalance ()
			{
			}
		}

		/// <summary>
		/// Invoker for ExifInterface$WhiteBalance handles, exposed as IWhiteBalance.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$WhiteBalance", DoNotGenerateAcw=true)]
		internal class IWhiteBalanceInvoker : global::Java.Lang.Object, IWhiteBalance {

			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$WhiteBalance", typeof (IWhiteBalanceInvoker));

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IWhiteBalance? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IWhiteBalance> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong class never becomes
				// an IWhiteBalance wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.WhiteBalance"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Same release order as the other invokers: class reference first, then the base
				// peer.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWhiteBalanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the runtime class to a global reference and frees the local one at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// com/android/mms/exif/ExifInterface$YCbCrPositioning
		/// </java-name>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning' type. This class will be removed in a future release.", false)]
		public abstract partial class YCbCrPositioning : global::Java.Lang.Object {
			/// <summary>
			/// Centered 1 and CoSited 2; as in SceneType, no constant in this group has value 0.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CENTERED")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning.Centered'. This class will be removed in a future release.")]
			public const short Centered = (short) 1;

			[global::Android.Runtime.RegisterAttribute ("CO_SITED")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning.CoSited'. This class will be removed in a future release.")]
			public const short CoSited = (short) 2;

			/// <summary>
			/// Like the other holders, internal and abstract, so no code outside this assembly can
			/// create or subclass it.
			/// </summary>
			internal YCbCrPositioning ()
			{
			}
		}
	}
}
#pragma warning restore 1591
