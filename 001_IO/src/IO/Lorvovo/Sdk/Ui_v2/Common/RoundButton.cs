/*
 * Wraps a Java RoundButton object so managed code can build it, read and change its visibility and
 * four LorvovoColor values, copy it, turn it into JSON and write it to a Parcel. Each call looks
 * up a Java member in the shared static _members table by a "name.signature" key. It packs any
 * arguments into a stack array of JNI values, makes the call, and wraps any returned reference
 * with GetObject. Construction runs StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, and every instance member needs the handle that sequence binds. The nested
 * Companion peer offers the same default instance through an instance call on that Java object.
 */
using Android.Runtime;
using Kotlin.Jvm.Internal;

namespace IO.Lorvovo.Sdk.Ui_v2.Common;

/// <summary>
/// Managed peer for the Java class io/lorvovo/sdk/ui_v2/common/RoundButton. DoNotGenerateAcw means
/// no Java wrapper class is generated, so the Java class must already exist at runtime. Every
/// member here forwards to it over JNI, and no state is kept on the managed side.
/// </summary>
[Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/RoundButton", DoNotGenerateAcw = true)]
public sealed class RoundButton : Java.Lang.Object, Android.OS.IParcelable
{
    [Android.Runtime.Register("CREATOR")]
    public static Android.OS.IParcelableCreator Creator
    {
        get
        {
            // The getter reads the static CREATOR field on every call, with nothing cached. The
            // key "CREATOR.Landroid/os/Parcelable$Creator;" is the field name followed by its JNI
            // type descriptor, and both must match the Java class or the lookup fails at runtime.
            return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Handle of the Java class object as resolved by _members. It is the same value that
    /// ThresholdClass returns.
    /// </summary>
    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        // ThresholdClass and ThresholdType are the class handle and managed type that the base
        // Java.Lang.Object reads for this peer. Both come from _members, so they stay tied to
        // RoundButton.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference instead of creating a new object. The transfer value says
    /// whether the wrapper takes over that reference, as GetObject does with TransferLocalRef in
    /// the members below.
    /// </summary>
    internal RoundButton(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe RoundButton() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call leaves Handle at zero. If it is already non-zero, a Java object is already
        // bound to this peer, and creating a second one would replace that binding, so
        // construction stops here.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // Creates the Java object through its no-argument constructor. The order Start, SetHandle,
        // Finish matters because FinishCreateInstance works on this peer and needs its handle
        // already bound.
        Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
        // TransferLocalRef hands the local reference to the peer, which owns it from then on, so
        // no separate delete is needed here.
        SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Android.Runtime.Register(".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
    public unsafe RoundButton(bool visible, LorvovoColor? backgroundColor, LorvovoColor? foregroundColor, LorvovoColor? activeBackgroundColor, LorvovoColor? activeForegroundColor) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Same early exit as the no-argument constructor, for a peer that already has a Java
        // object.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            // Five slots, one per parameter in the JNI signature: Z for the bool, then four
            // LorvovoColor references, in exactly this order.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
            __args [0] = new Java.Interop.JniArgumentValue (visible);
            // A null color goes over as a zero handle, which Java receives as null. The cast to
            // Java.Lang.Object reaches the Handle of the managed wrapper.
            __args [1] = new Java.Interop.JniArgumentValue ((backgroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
            __args [2] = new Java.Interop.JniArgumentValue ((foregroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
            __args [3] = new Java.Interop.JniArgumentValue ((activeBackgroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activeBackgroundColor).Handle);
            __args [4] = new Java.Interop.JniArgumentValue ((activeForegroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activeForegroundColor).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
        } finally {
            // Keeps each color wrapper alive until the Java constructor has returned, so the
            // collector cannot release its handle while Java still reads it. This runs even if the
            // call throws.
            global::System.GC.KeepAlive (backgroundColor);
            global::System.GC.KeepAlive (foregroundColor);
            global::System.GC.KeepAlive (activeBackgroundColor);
            global::System.GC.KeepAlive (activeForegroundColor);
        }
    }

    [Android.Runtime.Register(".ctor", "(Ljava/util/Map;)V", "")]
    public unsafe RoundButton(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> source) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        // Converts the managed dictionary into a Java Map and returns a local reference that this
        // method owns.
        global::System.IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);

        try {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (native_source);
            // A single slot holding the Map reference, matching the signature (Ljava/util/Map;)V.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
        } finally {
            // The Map reference is local and owned here, so it is deleted after the call whether
            // or not construction succeeded. Leaving it would keep a slot in the limited JNI local
            // reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
            global::System.GC.KeepAlive (source);
        }
    }


    [Android.Runtime.Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
    public unsafe RoundButton(global::Org.Json.JSONObject? json) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            // A null json goes over as a zero handle, and the Java constructor receives null.
            __args [0] = new Java.Interop.JniArgumentValue ((json == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (json);
        }
    }

    public unsafe LorvovoColor ActiveBackgroundColor {
        [Register ("getActiveBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        get {
            // The key joins the Java method name with its signature: no arguments, returning a
            // LorvovoColor. The other property accessors follow the same pattern.
            const string __id = "getActiveBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
            // InvokeNonvirtualObjectMethod calls RoundButton's own Java getter without virtual
            // dispatch. GetObject then takes over the returned local reference and gives back the
            // existing managed peer for that object or a new wrapper.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setActiveBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
        set {
            const string __id = "setActiveBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // Assigning null sends a zero handle, which Java sees as null.
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds value alive until the Java setter has returned, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    public unsafe LorvovoColor ActiveForegroundColor {
        [Register ("getActiveForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        get {
            const string __id = "getActiveForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
            // Every read makes a new JNI call and nothing is cached, so a value set through Java
            // after a read is seen by the next read.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setActiveForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
        set {
            const string __id = "setActiveForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    public unsafe LorvovoColor BackgroundColor {
        [Register ("getBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        get {
            const string __id = "getBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
            // Same pattern as the other color getters: a local reference is returned and GetObject
            // takes over its ownership.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
        set {
            const string __id = "setBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    public unsafe LorvovoColor ForegroundColor {
        [Register ("getForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        get {
            const string __id = "getForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
            // The key "getForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;" must match
            // the Java method exactly, or the lookup fails when this getter first runs.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        [Register ("setForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
        set {
            const string __id = "setForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    public unsafe bool Visible {
        [Register ("getVisible", "()Z", "")]
        get {
            const string __id = "getVisible.()Z";
            // The ()Z signature returns a JNI boolean, which comes back directly as a C# bool,
            // with no wrapper or reference to release.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
        }
        [Register ("setVisible", "(Z)V", "")]
        set {
            const string __id = "setVisible.(Z)V";
            // A bool is a plain value rather than a reference, so unlike the color setters there
            // is no try/finally with GC.KeepAlive.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }

    [Register ("component1", "()Z", "")]
    public unsafe bool Component1()
    {
        // Calls the Java component1 method, which returns a boolean. Component2 to Component5 each
        // return a LorvovoColor from component2 to component5.
        const string __id = "component1.()Z";
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
    }

    [Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
    public unsafe LorvovoColor? Component2()
    {
        const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
        // Declared nullable: a zero reference from Java makes GetObject return null.
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
    public unsafe LorvovoColor? Component3()
    {
        const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
    public unsafe LorvovoColor? Component4()
    {
        const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
    public unsafe LorvovoColor? Component5()
    {
        const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
    public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton Copy(bool visible, LorvovoColor? backgroundColor, LorvovoColor? foregroundColor, LorvovoColor? activeBackgroundColor, LorvovoColor? activeForegroundColor)
    {
        // Copy takes the same five values, in the same order, as the five-argument constructor,
        // and its key ends with a RoundButton return type.
        const string __id = "copy.(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

        try {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
            __args [0] = new Java.Interop.JniArgumentValue (visible);
            __args [1] = new Java.Interop.JniArgumentValue ((backgroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
            __args [2] = new Java.Interop.JniArgumentValue ((foregroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
            __args [3] = new Java.Interop.JniArgumentValue ((activeBackgroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activeBackgroundColor).Handle);
            __args [4] = new Java.Interop.JniArgumentValue ((activeForegroundColor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activeForegroundColor).Handle);

            // The Java copy method runs on this object and returns a RoundButton reference. The
            // object returned depends on the Java side, and GetObject wraps whatever it is.
            Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // All four colors stay alive until copy returns, including when it throws.
            global::System.GC.KeepAlive (backgroundColor);
            global::System.GC.KeepAlive (foregroundColor);
            global::System.GC.KeepAlive (activeBackgroundColor);
            global::System.GC.KeepAlive (activeForegroundColor);
        }
    }

    [Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
    public static unsafe RoundButton Default()
    {
        // Static call on the RoundButton class itself, so no instance is needed. The result is
        // wrapped like any other returned object.
        const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register ("describeContents", "()I", "")]

    public unsafe int DescribeContents()
    {
        const string __id = "describeContents.()I";
        // Unlike the property calls, this uses the abstract-method path, which dispatches
        // virtually on the Java object's actual class.
        return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
    }

    [Register ("toJson", "()Lorg/json/JSONObject;", "")]
    public unsafe global::Org.Json.JSONObject ToJson()
    {
        const string __id = "toJson.()Lorg/json/JSONObject;";
        return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel(global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
        const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
        try {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            // A null parcel goes over as a zero handle.
            __args [0] = new Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((int) flags);
            // Also uses the abstract-method path, so the call dispatches virtually on the Java
            // object.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (@out);
        }
    }

    /// <summary>
    /// One shared table for the class. It resolves the Java class by the name
    /// "io/lorvovo/sdk/ui_v2/common/RoundButton" and looks up fields and methods by their keys, and
    /// every member above goes through it.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/RoundButton", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton));

    /// <summary>
    /// Peer for the nested Java class RoundButton$Companion. Like the outer type, it keeps no
    /// managed state and forwards every call through its own _members table.
    /// </summary>
    [Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/RoundButton$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion
        : global::Java.Lang.Object
    {

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Companion reference under the given ownership rule instead of creating
        /// a new Java object.
        /// </summary>
        internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Separate from the outer _members table and keyed by the $Companion class name, so
        /// Companion lookups resolve against that class and not against RoundButton.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/RoundButton$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton.Companion));

        /// <summary>
        /// The only public constructor takes a DefaultConstructorMarker. Passing null sends a zero
        /// handle.
        /// </summary>
        [Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the outer constructors: a peer that is already bound is not given
            // a second Java object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (_constructor_marker);
            }
        }

[Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
unsafe public global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton Default ()
{
const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";
// An instance call on this Companion object, not the static call that RoundButton.Default makes.
// Both use the key default.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;.
var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
}

	}
}
