/*
 * Exposes two Java singleton objects, Constants and its nested Ui, to C# through JNI, each with
 * its own static _members table that resolves class, fields and methods by JNI name and signature.
 * Ui carries five fixed timing values as C# consts: two long and three int. C# inlines const
 * values into the assemblies that use them, so those assemblies never read them from Java at run
 * time and must be rebuilt if a value changes. Ui also has six float properties that ask Java for
 * their value on every read. They are instance members, so a caller first reads Ui.Instance, which
 * fetches the Java INSTANCE field, and then reads a property on that wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/Constants", DoNotGenerateAcw=true)]
	public sealed partial class Constants : global::Java.Lang.Object {


		/// <summary>
		/// Member table for the outer Constants class. It backs Instance, class_ref and the
		/// overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/Constants", typeof (Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Common.Constants Instance {
			get {
				// Reads the static INSTANCE field on every access and wraps it. The wrapper takes
				// ownership of the returned local reference, so callers do not release it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Constants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/ui_v2/common/Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle for Constants, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited calls
			// resolve against Constants.
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as the object Instance returns. transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
		                                                          Justification = "Vendor generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter",
		                                                          Justification = "Vendor generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCleanup", "IDE0079:Remove unnecessary suppression",
		                                                          Justification = "Vendor generated exceptions")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles",
		                                                          Justification = "Vendor generated code")]
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']"
		[Register ("io/lorvovo/sdk/ui_v2/common/Constants$Ui", DoNotGenerateAcw=true)]
		public sealed partial class Ui : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='defaultClicksThrottleTimeMs']"
			[global::Android.Runtime.Register ("defaultClicksThrottleTimeMs")]
			public const long DefaultClicksThrottleTimeMs = (long) 300L;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='defaultDialogAppearanceDelayMs']"
			[global::Android.Runtime.Register ("defaultDialogAppearanceDelayMs")]
			public const int DefaultDialogAppearanceDelayMs = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='defaultDialogAppearanceDurationMs']"
			[global::Android.Runtime.Register ("defaultDialogAppearanceDurationMs")]
			public const int DefaultDialogAppearanceDurationMs = (int) 150;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='defaultModalBottomSheetHideDelayMs']"
			[global::Android.Runtime.Register ("defaultModalBottomSheetHideDelayMs")]
			public const long DefaultModalBottomSheetHideDelayMs = (long) 200L;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='shimmerAnimationDurationMs']"
			[global::Android.Runtime.Register ("shimmerAnimationDurationMs")]
			public const int ShimmerAnimationDurationMs = (int) 1000;


			/// <summary>
			/// Member table for the nested Java class Constants$Ui. Every float getter below looks
			/// up its method through this table, not through the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/Constants$Ui", typeof (Ui));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Sdk.Ui_v2.Common.Constants.Ui Instance {
				get {
					// Fetches the Java Ui singleton on every access. The float properties below
					// are read from the object this returns.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Constants.Ui> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/ui_v2/common/Constants$Ui;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					// Raw JNI class handle for Constants$Ui.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the Ui member table, so inherited calls resolve against the
				// nested class.
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java reference to a Ui object, for example the result of Instance.
			/// transfer decides ownership of that reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			                                                          Justification = "Vendor generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter",
			                                                          Justification = "Vendor generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCleanup", "IDE0079:Remove unnecessary suppression",
			                                                          Justification = "Vendor generated exceptions")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles",
			                                                          Justification = "Vendor generated code")]
			internal Ui (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the Ui Java class and managed type to
				// the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getActionBarHeight-D9Ej5fM' and count(parameter)=0]"
			public unsafe float ActionBarHeight_D9Ej5fM {
				// Each read calls the Java getter on this instance with no arguments and returns
				// its float unchanged, with no caching on the C# side. The hyphenated suffix is
				// part of the Java method name, so the id string must keep it exactly or the
				// method lookup fails.
				[global::Android.Runtime.Register ("getActionBarHeight-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getActionBarHeight-D9Ej5fM.()F";
					// A JNI float maps straight to a C# float. No local reference is created, so
					// unlike the object getters there is nothing to wrap or release.
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getActionBarSheetPadding-D9Ej5fM' and count(parameter)=0]"
			public unsafe float ActionBarSheetPadding_D9Ej5fM {
				// Same pattern as ActionBarHeight_D9Ej5fM, calling the matching Java getter on
				// every read.
				[global::Android.Runtime.Register ("getActionBarSheetPadding-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getActionBarSheetPadding-D9Ej5fM.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getBottomSheetCornerRadius-D9Ej5fM' and count(parameter)=0]"
			public unsafe float BottomSheetCornerRadius_D9Ej5fM {
				// Same pattern, with no arguments and a float passed straight through from Java.
				[global::Android.Runtime.Register ("getBottomSheetCornerRadius-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getBottomSheetCornerRadius-D9Ej5fM.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getDefaultCornerRadius-D9Ej5fM' and count(parameter)=0]"
			public unsafe float DefaultCornerRadius_D9Ej5fM {
				// Same pattern. The id must keep the hyphenated suffix of the Java method name.
				[global::Android.Runtime.Register ("getDefaultCornerRadius-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getDefaultCornerRadius-D9Ej5fM.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getFinderBaseInset-D9Ej5fM' and count(parameter)=0]"
			public unsafe float FinderBaseInset_D9Ej5fM {
				// Same pattern, calling the Java getter on every read with no caching.
				[global::Android.Runtime.Register ("getFinderBaseInset-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getFinderBaseInset-D9Ej5fM.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Constants']/class[@name='Ui']/method[@name='getHintContentSize-D9Ej5fM' and count(parameter)=0]"
			public unsafe float HintContentSize_D9Ej5fM {
				// Same pattern as the other float getters. It needs a live Ui instance, normally
				// the one from Instance.
				[global::Android.Runtime.Register ("getHintContentSize-D9Ej5fM", "()F", "")]
				get {
					const string __id = "getHintContentSize-D9Ej5fM.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

		}
	}
}
#pragma warning restore 1591
