/*
 * Exposes a Java style object with three settings to .NET: a stroke color, a stroke width and a
 * corner radius. Each constructor, property and method packs its arguments into JNI argument
 * values and calls the Java member of the same name through the shared _members table. The .NET
 * object then wraps the Java reference that comes back. Results are wrapped so that the .NET side
 * owns the returned local reference. A nested Companion class reaches the same static factory
 * through Java's companion object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
    [Register("io/lorvovo/sdk/ui_v2/common/FinderCorneredStyle", DoNotGenerateAcw = true)]
    public sealed class FinderCorneredStyle : FinderStyle, Android.OS.IParcelable
    {
        /// <summary>
        /// Caches the JNI class lookup and member IDs for the Java class; every property and method
        /// below resolves its Java member through this table by a "name.signature" key.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/FinderCorneredStyle", typeof(FinderCorneredStyle));

        /// <summary>
        /// Reads the static CREATOR field of the Java class on each access rather than caching it,
        /// and wraps it as the parcel creator used to rebuild instances from a Parcel.
        /// </summary>
        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator? Creator
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer members so that other bindings in
        /// the assembly can refer to this class without a fresh lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when Java hands an existing object to .NET; transfer tells the base class whether
        /// it takes ownership of javaReference or only borrows it.
        /// </summary>
        internal FinderCorneredStyle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe FinderCorneredStyle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means a Java peer already exists for this wrapper, so creating a
            // second Java object would leave the first orphaned; the constructor returns early
            // instead.
            if (Handle != IntPtr.Zero)
                return;

            // Java object creation happens in three steps: allocate the instance, adopt its local
            // reference as this wrapper's handle, then run the Java constructor. SetHandle must
            // come before FinishCreateInstance so that the constructor runs against the adopted
            // reference.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Builds the Java object from explicit values; a null strokeColor is passed to Java as a
        /// null reference, and Java decides how to handle it.
        /// </summary>
        [Register(".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)V", "")]
        public unsafe FinderCorneredStyle(LorvovoColor? strokeColor, double strokeWidth, double cornerRadius) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments live on the stack for the duration of the call only, and their order
                // must match the JNI signature: the color object first, then the two doubles.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(strokeColor == null ? IntPtr.Zero : strokeColor.Handle);
                args[1] = new JniArgumentValue(strokeWidth);
                args[2] = new JniArgumentValue(cornerRadius);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the color wrapper reachable until the Java call returns, so that a
                // collection during the call cannot release the Java object behind the handle that
                // was passed.
                GC.KeepAlive(strokeColor);
            }
        }

        /// <summary>
        /// Builds the Java object from a string-keyed map of Java values.
        /// </summary>
        [Register(".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe FinderCorneredStyle(IDictionary<string, Java.Lang.Object>? source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/util/Map;)V";
            if (Handle != IntPtr.Zero)
                return;

            // Converts the .NET dictionary into a Java map and returns a local reference to it;
            // that reference belongs to this constructor and has to be freed here.
            IntPtr nativeSource = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(source);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeSource);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees the temporary Java map reference whether or not construction threw, so
                // repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(nativeSource);
                GC.KeepAlive(source);
            }
        }

        /// <summary>
        /// Builds the Java object from a JSON object; a null json is sent as a null reference.
        /// </summary>
        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe FinderCorneredStyle(Org.Json.JSONObject? json) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/json/JSONObject;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object only picks the Handle property to read; it does not
                // change the argument.
                args[0] = new JniArgumentValue(json == null ? IntPtr.Zero : ((Java.Lang.Object)json).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(json);
            }
        }

        /// <summary>
        /// Corner radius as a double, read and written through the Java getter and setter.
        /// </summary>
        public unsafe double CornerRadius
        {
            [Register("getCornerRadius", "()D", "")]
            get
            {
                // A nonvirtual call runs the Java class's own getter directly, without dispatching
                // through any override.
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getCornerRadius.()D", this, null);
            }
            [Register("setCornerRadius", "(D)V", "")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCornerRadius.(D)V", this, args);
            }
        }

        /// <summary>
        /// Stroke color; the getter wraps the returned reference, which yields null when Java
        /// returns null.
        /// </summary>
        public unsafe LorvovoColor? StrokeColor
        {
            [Register("getStrokeColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
            get
            {
                return Java.Lang.Object.GetObject<LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getStrokeColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStrokeColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Setting null passes a null reference to the Java setter.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStrokeColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, args);
                }
                finally
                {
                    // Keeps the color wrapper alive through the setter call for the same reason as
                    // in the constructor.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Stroke width as a double, passed straight through JNI with no conversion.
        /// </summary>
        public unsafe double StrokeWidth
        {
            [Register("getStrokeWidth", "()D", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getStrokeWidth.()D", this, null);
            }
            [Register("setStrokeWidth", "(D)V", "")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setStrokeWidth.(D)V", this, args);
            }
        }

        /// <summary>
        /// Component1 to Component3 expose the Java componentN accessors. Their return types match
        /// the three-argument constructor's parameters by position: color, then the two doubles.
        /// </summary>
        [Register("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        public unsafe LorvovoColor? Component1()
        {
            return Java.Lang.Object.GetObject<LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()D", "")]
        public unsafe double Component2()
        {
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("component2.()D", this, null);
        }

        [Register("component3", "()D", "")]
        public unsafe double Component3()
        {
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod("component3.()D", this, null);
        }

        /// <summary>
        /// Asks Java for a new instance built from the three given values; this object is left
        /// unchanged, and the result is wrapped as a separate .NET object.
        /// </summary>
        [Register("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", "")]
        public unsafe FinderCorneredStyle? Copy(LorvovoColor? strokeColor, double strokeWidth, double cornerRadius)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(strokeColor == null ? IntPtr.Zero : strokeColor.Handle);
                args[1] = new JniArgumentValue(strokeWidth);
                args[2] = new JniArgumentValue(cornerRadius);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;DD)Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", this, args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so the caller must not free it.
                return Java.Lang.Object.GetObject<FinderCorneredStyle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(strokeColor);
            }
        }

        /// <summary>
        /// Calls the static Java factory named default with no arguments and wraps its result;
        /// whether it returns a shared or a fresh instance is decided on the Java side.
        /// </summary>
        [Register("default", "()Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", "")]
        public static unsafe FinderCorneredStyle? Default()
        {
            return Java.Lang.Object.GetObject<FinderCorneredStyle>(_members.StaticMethods.InvokeObjectMethod("default.()Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The overrides from here down use abstract-style invocation, which dispatches virtually
        /// to the Java implementation of the base class or interface method.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public override unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        [Register("get_type", "()Ljava/lang/String;", "")]
        public override unsafe string? Get_type()
        {
            // Turns the returned Java string into a .NET string and releases the local reference,
            // so a null Java string gives null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("get_type.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("toJson", "()Lorg/json/JSONObject;", "")]
        public override unsafe Org.Json.JSONObject? ToJson()
        {
            // Returns the object serialized as a JSON object, which fits the JSON constructor
            // above.
            return Java.Lang.Object.GetObject<Org.Json.JSONObject>(_members.InstanceMethods.InvokeAbstractObjectMethod("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Writes this object into a parcel; the flags enum is sent as its underlying int, as the
        /// signature requires.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public override unsafe void WriteToParcel(Android.OS.Parcel? @out, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((Java.Lang.Object)@out).Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until the Java write finishes.
                GC.KeepAlive(@out);
            }
        }

        /// <summary>
        /// Binds the Java companion class of the style, which holds the class-level factory.
        /// </summary>
        [Register("io/lorvovo/sdk/ui_v2/common/FinderCorneredStyle$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// This table is separate from the outer class's and resolves members on the companion
            /// class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/FinderCorneredStyle$Companion", typeof(FinderCorneredStyle.Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The marker parameter only separates this constructor's signature in Kotlin; it is
            /// usually null, and a null value is passed through as a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Calls default on the companion instance and returns the same kind of result as the
            /// static FinderCorneredStyle.Default.
            /// </summary>
            [Register("default", "()Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", "")]
            public unsafe FinderCorneredStyle? Default()
            {
                return Java.Lang.Object.GetObject<FinderCorneredStyle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("default.()Lio/lorvovo/sdk/ui_v2/common/FinderCorneredStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
