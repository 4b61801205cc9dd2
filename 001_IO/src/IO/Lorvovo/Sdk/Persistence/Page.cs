/*
 * Wraps a Java page object and its nested two-int size object so that .NET code can create them,
 * read them and copy them through JNI, and so that Android can parcel a page. Each class holds one
 * static peer-members table that looks up the Java fields, constructors and methods by name and
 * JNI signature. Constructors and Copy turn their arguments into JNI values and call Java, then
 * free any temporary local references in a finally block. Getters call the matching Java getter
 * and wrap the returned reference in a .NET object, string or list. Every member except the
 * internal handle constructors needs the object to hold a live Java handle, which the public
 * constructors set before anything else.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Persistence
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/persistence/Page", DoNotGenerateAcw = true)]
    public sealed class Page : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Every Page member looks up its Java field, constructor and method through this table, so
        /// each signature string below has to match the Java class member exactly, or the lookup
        /// fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/persistence/Page", typeof(Page));

        /// <summary>
        /// Nested peer for a Java inner class. It keeps its own Java reference and is passed to
        /// Page as an ordinary object handle.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/persistence/Page$Size", DoNotGenerateAcw = true)]
        public sealed class Size : global::Java.Lang.Object, global::Java.IO.ISerializable
        {
            /// <summary>
            /// Kept apart from Page's table because the inner class has its own Java name, and
            /// lookups on it resolve only against that class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/persistence/Page$Size", typeof(Page.Size));

            /// <summary>
            /// Reads the Java instance field registered as "a" with JNI type "I" (int) straight
            /// from the object on every access. No value is cached on the .NET side.
            /// </summary>
            [global::Android.Runtime.Register("a")]
            public int A
            {
                get { return _members.InstanceFields.GetInt32Value("a.I", this); }
                // Writes straight into the Java field and skips any Java setter or check, so the
                // Java object changes at once.
                set { _members.InstanceFields.SetValue("a.I", this, value); }
            }

            /// <summary>
            /// Same direct int field access as A, against the field registered as "b".
            /// </summary>
            [global::Android.Runtime.Register("b")]
            public int B
            {
                get { return _members.InstanceFields.GetInt32Value("b.I", this); }
                set { _members.InstanceFields.SetValue("b.I", this, value); }
            }

            /// <summary>
            /// Handle of the Java class itself, not of an instance. It is shared by all Size
            /// objects.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returning this class's own table makes base-class operations resolve against the
            /// inner class and not against Page.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, tells the runtime which Java class and .NET type this
            /// wrapper stands for when it decides how to dispatch calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists. The transfer value
            /// says whether the wrapper takes over the given reference or leaves it with the
            /// caller.
            /// </summary>
            internal Size(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Base is called with a zero handle, so no Java object exists until the body creates
            /// one.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Size() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached, a Java object exists for this wrapper, and
                // going on would create a second Java instance bound to the same peer.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Creates the Java instance for the no-argument constructor signature and returns
                // a local reference to it.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // TransferLocalRef hands the local reference to this wrapper, which takes over its
                // lifetime. The handle has to be set before the finishing call, because that call
                // works on this object.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same signature and arguments as the start call. A
                // mismatch between the two strings would address a different constructor.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Builds the Java object from two ints. They go through JNI by value, so no references
            /// need freeing afterwards.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(II)V", "")]
            public unsafe Size(int width, int height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Two slots, filled in the order the "(II)V" signature declares: width in slot 0,
                // height in slot 1. Swapping them would swap the Java values silently.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(width);
                __args[1] = new JniArgumentValue(height);
                var __o = _members.InstanceMethods.StartCreateInstance("(II)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
            }

            /// <summary>
            /// Calls the Java getter without virtual dispatch on every read, so the value always
            /// comes from the Java object as it is now.
            /// </summary>
            public unsafe int Height
            {
                [global::Android.Runtime.Register("getHeight", "()I", "")]
                get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getHeight.()I", this, null); }
            }

            public unsafe int Width
            {
                [global::Android.Runtime.Register("getWidth", "()I", "")]
                get { return _members.InstanceMethods.InvokeNonvirtualInt32Method("getWidth.()I", this, null); }
            }

            /// <summary>
            /// Calls the Java component1 method directly and returns its int result. Nothing is
            /// read from the .NET side.
            /// </summary>
            [global::Android.Runtime.Register("component1", "()I", "")]
            public unsafe int Component1()
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("component1.()I", this, null);
            }


            /// <summary>
            /// Same direct call for component2. Both methods rely on this wrapper holding a valid
            /// Java handle.
            /// </summary>
            [global::Android.Runtime.Register("component2", "()I", "")]
            public unsafe int Component2()
            {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("component2.()I", this, null);
            }


            /// <summary>
            /// Asks Java for a Size built from the given pair and wraps the returned reference. For
            /// example, Copy(640, 480) passes 640 in slot 0 and 480 in slot 1 of the "(II)"
            /// argument list.
            /// </summary>
            [global::Android.Runtime.Register("copy", "(II)Lio/lorvovo/sdk/persistence/Page$Size;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Persistence.Page.Size Copy(int width, int height)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(width);
                __args[1] = new JniArgumentValue(height);
                // The returned local reference goes to GetObject with TransferLocalRef, so the new
                // wrapper owns it and no explicit delete is needed here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(II)Lio/lorvovo/sdk/persistence/Page$Size;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Reads the Java static CREATOR field, which Android uses to rebuild a Page from a Parcel.
        /// Each read fetches it from Java again and wraps the returned reference.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static new global::Android.OS.IParcelableCreator Creator
        {
            get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// Class handle for Page itself, separate from the Size class handle above.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points base-class lookups at Page's own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class used as the dispatch threshold for this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// .NET type paired with the threshold class above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java page, for example one returned by Copy or by a getter, without
        /// running any Java constructor.
        /// </summary>
        internal Page(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java page with the no-argument Java constructor, using the same start, bind
        /// and finish sequence as the Size constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Page() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Passes an identifier string, a list of points and a detection status to the matching
        /// three-argument Java constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V", "")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Turns the .NET string into a Java string local reference, which must be deleted in
            // the finally block below.
            IntPtr native_pageId = JNIEnv.NewString(pageId);
            // Builds a Java list local reference from the .NET list so that Java receives a
            // java.util.List, as the signature requires.
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            // The try block makes sure that the temporary references are freed even when the Java
            // constructor throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                // A null status becomes a zero handle, which Java receives as null. Whether the
                // Java constructor accepts null is decided on the Java side.
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                // This signature string must match the Register attribute above and the string in
                // the finishing call, character for character.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V", this, __args);
            }
            finally
            {
                // Local references fill a limited JNI table, so they are freed as soon as the call
                // returns, whether it succeeded or failed.
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                // Keeps the .NET wrappers reachable until the native call is done, so their Java
                // handles cannot be released while Java still uses the arguments.
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
            }
        }

        /// <summary>
        /// Same as the three-argument form, plus a single parametric filter object passed in the
        /// fourth slot.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/imagefilters/ParametricFilter;)V", "")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, global::IO.Lorvovo.Imagefilters.ParametricFilter parametricFilter) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                // Passed as a plain object handle with null mapped to zero. No list conversion is
                // needed, unlike the list overloads.
                __args[3] = new JniArgumentValue(parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object)parametricFilter).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/imagefilters/ParametricFilter;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/imagefilters/ParametricFilter;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(parametricFilter);
            }
        }

        /// <summary>
        /// Marked obsolete. It takes a filter type in place of a parametric filter. Because the
        /// three four-argument overloads differ only in the reference type of their last parameter,
        /// a call such as new Page(id, points, status, null) is ambiguous in C# and needs a cast to
        /// pick one of them.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;)V", "")]
        [Obsolete("deprecated")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // These two temporary references are freed in the finally block below, exactly as in
            // the other constructors.
            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                __args[3] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(filter);
            }
        }

        /// <summary>
        /// The widest constructor, which sets all seven values. Its parameter order matches Copy
        /// and the seven component methods, and it needs three temporary references.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;Lio/lorvovo/sdk/persistence/PageImageSource;)V", "")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter, IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> parametricFilters, global::IO.Lorvovo.Sdk.Persistence.Page.Size documentImageSizeLimit, global::IO.Lorvovo.Sdk.Persistence.PageImageSource pageImageSource) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            // Third temporary reference. Only the list arguments and the string need their own
            // local references, because the other objects already have wrapper handles.
            IntPtr native_parametricFilters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.ToLocalJniHandle(parametricFilters);
            try
            {
                // Seven slots in signature order: id, points, status, filter type, filter list,
                // size limit, image source. Swapping two object slots would hand Java the wrong
                // type for that parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                __args[3] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
                __args[4] = new JniArgumentValue(native_parametricFilters);
                __args[5] = new JniArgumentValue(documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentImageSizeLimit).Handle);
                // Null source becomes a zero handle, as for every object argument in this file.
                __args[6] = new JniArgumentValue(pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object)pageImageSource).Handle);
                // Start and finish both use the seven-argument signature, so Java runs that exact
                // constructor.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;Lio/lorvovo/sdk/persistence/PageImageSource;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;Lio/lorvovo/sdk/persistence/PageImageSource;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                // The filter list reference is freed along with the other two, so none of them
                // remains after the call.
                JNIEnv.DeleteLocalRef(native_parametricFilters);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(filter);
                // Each managed argument stays alive through the call, including the lists that
                // have already been turned into Java lists.
                GC.KeepAlive(parametricFilters);
                GC.KeepAlive(documentImageSizeLimit);
                GC.KeepAlive(pageImageSource);
            }
        }

        /// <summary>
        /// Overload that takes a list of parametric filters in the fourth slot, in place of a
        /// single filter or a filter type.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", "")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> parametricFilters) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            IntPtr native_parametricFilters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.ToLocalJniHandle(parametricFilters);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                // The converted list handle goes in slot 3, matching its position in this
                // overload's signature.
                __args[3] = new JniArgumentValue(native_parametricFilters);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // Frees the same three kinds of temporary references that the seven-argument
                // constructor frees.
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                JNIEnv.DeleteLocalRef(native_parametricFilters);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(parametricFilters);
            }
        }

        /// <summary>
        /// Adds a size limit after the filter list. The Size wrapper's own handle is passed
        /// through, and no new reference is made.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;)V", "")]
        public unsafe Page(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> parametricFilters, global::IO.Lorvovo.Sdk.Persistence.Page.Size documentImageSizeLimit) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            IntPtr native_parametricFilters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.ToLocalJniHandle(parametricFilters);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                __args[3] = new JniArgumentValue(native_parametricFilters);
                // Slot 4 matches the fifth position in the signature. A null limit goes to Java as
                // null.
                __args[4] = new JniArgumentValue(documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentImageSizeLimit).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;)V", this, __args);
            }
            finally
            {
                // Frees the string and both list references. The Size wrapper keeps its own
                // handle.
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                JNIEnv.DeleteLocalRef(native_parametricFilters);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(parametricFilters);
                GC.KeepAlive(documentImageSizeLimit);
            }
        }

        /// <summary>
        /// Every read calls the Java getter and wraps the result. A null result from Java comes
        /// back as null.
        /// </summary>
        public unsafe DetectionStatus DetectionStatus
        {
            [global::Android.Runtime.Register("getDetectionStatus", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
            get
            {
                const string __id = "getDetectionStatus.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
                // GetObject may return a wrapper that already exists for the same Java object, and
                // it takes over the local reference either way.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the size limit from Java on each access, giving a Size wrapper or null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Persistence.Page.Size DocumentImageSizeLimit
        {
            [global::Android.Runtime.Register("getDocumentImageSizeLimit", "()Lio/lorvovo/sdk/persistence/Page$Size;", "")]
            get
            {
                const string __id = "getDocumentImageSizeLimit.()Lio/lorvovo/sdk/persistence/Page$Size;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Marked obsolete along with the matching constructor. It reads the filter type that the
        /// older overloads set.
        /// </summary>
        [Obsolete("deprecated")]
        public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType Filter
        {
            [global::Android.Runtime.Register("getFilter", "()Lio/lorvovo/sdk/process/ImageFilterType;", "")]
            get
            {
                const string __id = "getFilter.()Lio/lorvovo/sdk/process/ImageFilterType;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNIEnv.GetString turns the returned Java string into a .NET string and releases the
        /// local reference, because of TransferLocalRef.
        /// </summary>
        public unsafe string PageId
        {
            [global::Android.Runtime.Register("getPageId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPageId.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the image source from Java on each access and wraps the returned reference.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource PageImageSource
        {
            [global::Android.Runtime.Register("getPageImageSource", "()Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
            get
            {
                const string __id = "getPageImageSource.()Lio/lorvovo/sdk/persistence/PageImageSource;";
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the returned java.util.List as an IList of parametric filters.
        /// </summary>
        public unsafe IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> ParametricFilters
        {
            [global::Android.Runtime.Register("getParametricFilters", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getParametricFilters.()Ljava/util/List;";
                // The list wrapper takes over the local reference returned by the getter.
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the point list returned by Java as an IList of PointF.
        /// </summary>
        public unsafe IList<global::Android.Graphics.PointF> Polygon
        {
            [global::Android.Runtime.Register("getPolygon", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getPolygon.()Ljava/util/List;";
                return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Component1 to Component7 return, in order, the same types as the parameters of the
        /// seven-argument constructor and Copy. Each calls the Java method of the same name
        /// directly.
        /// </summary>
        [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            const string __id = "component1.()Ljava/lang/String;";
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Same list wrapping as the Polygon getter, with the getter method name and return type
        /// taken from this method's own signature.
        /// </summary>
        [global::Android.Runtime.Register("component2", "()Ljava/util/List;", "")]
        public unsafe IList<global::Android.Graphics.PointF> Component2()
        {
            const string __id = "component2.()Ljava/util/List;";
            return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns the DetectionStatus type, the third parameter type of the widest constructor.
        /// </summary>
        [global::Android.Runtime.Register("component3", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus Component3()
        {
            const string __id = "component3.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns the ImageFilterType type, the fourth parameter type of the widest constructor.
        /// </summary>
        [global::Android.Runtime.Register("component4", "()Lio/lorvovo/sdk/process/ImageFilterType;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType Component4()
        {
            const string __id = "component4.()Lio/lorvovo/sdk/process/ImageFilterType;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Wraps the returned java.util.List as an IList of ParametricFilter, the fifth parameter
        /// type.
        /// </summary>
        [global::Android.Runtime.Register("component5", "()Ljava/util/List;", "")]
        public unsafe IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> Component5()
        {
            const string __id = "component5.()Ljava/util/List;";
            return global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns a Size wrapper, the sixth parameter type.
        /// </summary>
        [global::Android.Runtime.Register("component6", "()Lio/lorvovo/sdk/persistence/Page$Size;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Persistence.Page.Size Component6()
        {
            const string __id = "component6.()Lio/lorvovo/sdk/persistence/Page$Size;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page.Size>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Returns a PageImageSource wrapper, the seventh and last parameter type.
        /// </summary>
        [global::Android.Runtime.Register("component7", "()Lio/lorvovo/sdk/persistence/PageImageSource;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Persistence.PageImageSource Component7()
        {
            const string __id = "component7.()Lio/lorvovo/sdk/persistence/PageImageSource;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageImageSource>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Calls the Java copy method with all seven values and wraps the Page it returns. This
        /// wrapper's own handle is not replaced.
        /// </summary>
        [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;Lio/lorvovo/sdk/persistence/PageImageSource;)Lio/lorvovo/sdk/persistence/Page;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Persistence.Page Copy(string pageId, IList<global::Android.Graphics.PointF> polygon, DetectionStatus detectionStatus, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter, IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> parametricFilters, global::IO.Lorvovo.Sdk.Persistence.Page.Size documentImageSizeLimit, global::IO.Lorvovo.Sdk.Persistence.PageImageSource pageImageSource)
        {
            // The same three temporary references as the seven-argument constructor, freed in the
            // finally block below.
            IntPtr native_pageId = JNIEnv.NewString(pageId);
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            IntPtr native_parametricFilters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.ToLocalJniHandle(parametricFilters);
            try
            {
                // The slot order matches the copy signature, which has the same seven parameters
                // in the same order as the widest constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_pageId);
                __args[1] = new JniArgumentValue(native_polygon);
                __args[2] = new JniArgumentValue(detectionStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)detectionStatus).Handle);
                __args[3] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
                __args[4] = new JniArgumentValue(native_parametricFilters);
                __args[5] = new JniArgumentValue(documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentImageSizeLimit).Handle);
                __args[6] = new JniArgumentValue(pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object)pageImageSource).Handle);
                // The result is wrapped inside the try block. The finally block still runs after
                // that, so the temporary references are freed before the caller receives the new
                // page.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Lio/lorvovo/sdk/process/ImageFilterType;Ljava/util/List;Lio/lorvovo/sdk/persistence/Page$Size;Lio/lorvovo/sdk/persistence/PageImageSource;)Lio/lorvovo/sdk/persistence/Page;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pageId);
                JNIEnv.DeleteLocalRef(native_polygon);
                JNIEnv.DeleteLocalRef(native_parametricFilters);
                GC.KeepAlive(polygon);
                GC.KeepAlive(detectionStatus);
                GC.KeepAlive(filter);
                GC.KeepAlive(parametricFilters);
                GC.KeepAlive(documentImageSizeLimit);
                GC.KeepAlive(pageImageSource);
            }
        }

        /// <summary>
        /// Uses abstract (virtual) dispatch, because this is a Parcelable interface method, unlike
        /// the nonvirtual getters above.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        /// <summary>
        /// Asks the Java object to write itself into the given Parcel. A null parcel is passed to
        /// Java as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
                // Flags travel as a plain int, matching the "I" in the signature.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java write has returned.
                GC.KeepAlive(@out);
            }
        }
    }
}
