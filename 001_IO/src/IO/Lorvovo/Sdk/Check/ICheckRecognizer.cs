/*
 * Declares the managed face of a Java check-recognition interface, so .NET code can hand camera
 * frames or images to a Java implementation and get back a nullable CheckRecognizerResult. Each
 * member's Register attribute pairs the C# method with a Java method name and JNI signature. For
 * example, "([BIIIZ)L...;" reads as a byte array, three ints and a boolean in, and one object out,
 * which matches Recognize. Input arrives as raw NV21 or BGR bytes with width and height, as a
 * Bitmap, as JPEG bytes, or as NV21 with a finder Rect, each with an orientation int.
 * SetAcceptedCheckStandards passes a list that Java receives as java.util.ArrayList, and the
 * nested DefaultImpls class adds no callable members, only the JNI plumbing that ties it to its
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']"
	[Register ("io/lorvovo/sdk/check/CheckRecognizer", "", "IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker")]
	public interface ICheckRecognizer : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognize' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("recognize", "([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognize_arrayBIIIZHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Recognize (byte[]? nv21, int width, int height, int orientation, bool returnImageOnSuccess);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeBgr' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeBgr", "([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeBgr_arrayBIIIHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBgr (byte[]? bgr, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeJpeg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("recognizeJpeg", "([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeJpeg_arrayBIHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeJpeg (byte[]? image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='recognizeWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", "GetRecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeWithFinderOverlay (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool returnImageOnSuccess);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/interface[@name='CheckRecognizer']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedCheckStandards", "(Ljava/util/ArrayList;)V", "GetSetAcceptedCheckStandards_Ljava_util_ArrayList_Handler:IO.Lorvovo.Sdk.Check.ICheckRecognizerInvoker, DocumentSDK.NET.Droid")]
		void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType?>? acceptedCheckStandards);

		/// <summary>
		/// Peer type for the Java class ending in $DefaultImpls; DoNotGenerateAcw means no Java
		/// callable wrapper is emitted for it, since the Java class already exists. With only an
		/// internal constructor, instances come from the runtime wrapping existing Java objects,
		/// not from a managed new.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Static JNI handle of the Java class, read from _members; static field initializers
			/// run before this getter is first reached, so _members is set by then.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class the member lookup table for this Java class, which it uses
				// for JNI field and method access.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType together name the exact Java class and managed
				// type this wrapper binds, so the base class can compare them with an object's
				// real types to tell a direct instance from a subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes an existing Java reference; transfer tells the base whether to adopt that
			/// reference or leave it alone, so the caller must pass the ownership it actually
			/// holds.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once per type from the JNI class name, in which slashes separate packages and
			/// $ marks the nested class; every handle and type this class reports is read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
