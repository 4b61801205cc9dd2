/*
 * Exposes the Java class AspectRatio to managed code: constructors create the Java object, and
 * every property and method forwards over JNI to the Java implementation, so width and height are
 * never held in managed fields. Calls resolve through the static _members table by name.signature
 * keys, arguments are packed into stack-allocated JniArgumentValue arrays, and returned objects
 * arrive as local references that the wrappers take over. The class also implements IParcelable,
 * whose DescribeContents and WriteToParcel are dispatched as interface calls, while Creator reads
 * the Java CREATOR field that Parcel uses to rebuild instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
    [Register("io/lorvovo/sdk/ui_v2/common/AspectRatio", DoNotGenerateAcw = true)]
    public sealed partial class AspectRatio : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Read from the Java static field on every access; no managed field caches it.
        /// </summary>
        [Android.Runtime.Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator => GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AspectRatio() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the base call has already bound a Java object, no new Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference x;
            // Start creates the Java object, SetHandle makes this wrapper own its reference, and
            // Finish completes construction; every constructor in this class follows this
            // three-step order.
            x = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(x.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Android.Runtime.Register(".ctor", "(DD)V", "")]
        public unsafe AspectRatio(double width, double height) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, one per double, in the order of the (DD)V descriptor: width first, then
            // height.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(DD)V", GetType(), __args);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(DD)V", this, __args);
        }

        [Register(".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe AspectRatio(IDictionary<string, Java.Lang.Object> source) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the dictionary into a new Java Map local reference, which has to be freed by
            // hand; the finally block does this.
            IntPtr __jsource = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((IntPtr)__jsource);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Map;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Map reference even if construction throws; deleting a local
                // reference does not destroy a map the new Java object still holds.
                Android.Runtime.JNIEnv.DeleteLocalRef(__jsource);
                GC.KeepAlive(source);
            }
        }

        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe AspectRatio(JSONObject json) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null json is sent to Java as null, so how null is handled is up to the Java
                // constructor.
                __args[0] = new JniArgumentValue(((object)json) == null ? IntPtr.Zero : ((Java.Lang.Object)json).Handle);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lorg/json/JSONObject;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(json);
            }
        }


        /// <summary>
        /// Each get or set is a separate JNI call, so reading Width and then Height crosses into
        /// Java twice with nothing cached in between.
        /// </summary>
        public unsafe double Height
        {
            [global::Android.Runtime.Register("getHeight", "()D", "")]
            get
            {
                const string __id = "getHeight.()D";
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setHeight", "(D)V", "")]
            set
            {
                const string __id = "setHeight.(D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        public unsafe double Width
        {
            [global::Android.Runtime.Register("getWidth", "()D", "")]
            get
            {
                const string __id = "getWidth.()D";
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setWidth", "(D)V", "")]
            set
            {
                const string __id = "setWidth.(D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()D", "")]
        public unsafe double Component1()
        {
            // Takes no arguments; the key must match the Java name and descriptor exactly or the
            // lookup fails at runtime.
            const string __id = "component1.()D";
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='component2' and count(parameter)=0]"
        [Register("component2", "()D", "")]
        public unsafe double Component2()
        {
            const string __id = "component2.()D";
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [Register("copy", "(DD)Lio/lorvovo/sdk/ui_v2/common/AspectRatio;", "")]
        public unsafe AspectRatio Copy(double width, double height)
        {
            const string __id = "copy.(DD)Lio/lorvovo/sdk/ui_v2/common/AspectRatio;";
            // Width goes in slot 0 and height in slot 1 to match the (DD) descriptor; the returned
            // Java object is wrapped through GetObject.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            return GetObject<AspectRatio>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='default' and count(parameter)=0]"
        [Register("default", "()Lio/lorvovo/sdk/ui_v2/common/AspectRatio;", "")]
        public static unsafe AspectRatio Default()
        {
            const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/AspectRatio;";
            // A static call on the Java class, unlike Companion.Default, which calls the method of
            // the same name on a companion instance.
            return GetObject<AspectRatio>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            // Dispatched as an interface call rather than nonvirtually, because the method comes
            // from Parcelable.
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='AspectRatio']/method[@name='toJson' and count(parameter)=0]"
        [Register("toJson", "()Lorg/json/JSONObject;", "")]
        public unsafe JSONObject ToJson()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";
            return GetObject<JSONObject>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null parcel is passed as Java null; flags travel as their int value, so
                // ParcelableWriteFlags.None is sent as 0.
                __args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : ((Java.Lang.Object)@out).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the parcel wrapper until Java has finished writing into it.
                GC.KeepAlive(@out);
            }
        }

        /// <summary>
        /// Raw handle of the Java class reference held by _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java AspectRatio is wrapped, such as the results of Copy and
        /// Default through GetObject; transfer decides whether the wrapper takes the reference
        /// over.
        /// </summary>
        internal AspectRatio(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Created once for the type, and every __id key above is resolved through it; the class
        /// name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/AspectRatio", typeof(AspectRatio));
    }
}
