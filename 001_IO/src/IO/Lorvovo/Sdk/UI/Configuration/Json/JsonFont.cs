/*
 * Wraps a Java object holding a font name and a double size, letting .NET code create one, read
 * and change both values, copy it and write it into an Android Parcel. All calls go through the
 * shared _members table, which resolves each Java method by name plus JNI signature. Reads and
 * writes go straight to the Java object, and the wrapper has no fields of its own holding either
 * value. The CREATOR field is what Android uses to rebuild the object from a Parcel.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/configuration/json/JsonFont", DoNotGenerateAcw = true)]
	public sealed class JsonFont : Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonFont", typeof (JsonFont));

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				var field = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<IParcelableCreator> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonFont (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;D)V", "")]
		public unsafe JsonFont (string fontName, double fontSize)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a Java object attached, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeFontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeFontName);
				args [1] = new JniArgumentValue (fontSize);
				// StartCreateInstance returns the new Java object, SetHandle binds it to this
				// wrapper, and FinishCreateInstance receives this, so the handle must be set
				// before it runs.
				var instance = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;D)V", GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;D)V", this, args);
			} finally {
				// The Java string's local reference is freed even if construction throws.
				JNIEnv.DeleteLocalRef (nativeFontName);
			}
		}

		public unsafe string FontName {
			[Register ("getFontName", "()Ljava/lang/String;", "")]
			get {
				// The call is nonvirtual since the class is sealed; GetString converts the Java
				// string and releases its local reference.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFontName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontName", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontName.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		public unsafe double FontSize {
			[Register ("getFontSize", "()D", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getFontSize.()D", this, null);
			}
			[Register ("setFontSize", "(D)V", "")]
			set {
				// The double is passed as a JNI primitive, so unlike the string setter there is no
				// local reference to free.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontSize.(D)V", this, args);
			}
		}

		/// <summary>
		/// component1 returns a String and component2 a double, the same types in the same order as
		/// the constructor's parameters.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
		}

		[Register ("copy", "(Ljava/lang/String;D)Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", "")]
		public unsafe JsonFont Copy (string fontName, double fontSize)
		{
			IntPtr nativeFontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeFontName);
				args [1] = new JniArgumentValue (fontSize);
				// The result is wrapped in a JsonFont that takes ownership of the returned local
				// reference.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;D)Lio/lorvovo/sdk/ui/configuration/json/JsonFont;", this, args);
				return Java.Lang.Object.GetObject<JsonFont> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFontName);
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the other calls, the Parcelable methods use the Abstract invokers, which
			// dispatch virtually through the Java method.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null Parcel becomes a null Java reference; flags travel as their int value.
				args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
				args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (@out);
			}
		}
	}
}
