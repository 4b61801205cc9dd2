/*
 * Wraps a Java contour-detection result object so managed code can build one and read its fields
 * through JNI. Every property getter and componentN method calls the matching Java method
 * nonvirtually through the shared static `_members` table, turning the returned local reference
 * into a managed wrapper that takes ownership of it. The constructor and `Copy` share one
 * marshaling pattern: four managed lists become local JNI list handles, seven arguments are packed
 * in signature order, Java is called, and a finally block deletes those handles and keeps the
 * managed arguments alive until the call is over. No field values are stored on the managed side,
 * so each read is a fresh call into Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace IO.Lorvovo.Sdk.Core.Contourdetector
{
    /// <summary>
    /// Register binds this managed type to the Java class name so instances can be mapped in both
    /// directions; with DoNotGenerateAcw no Java callable wrapper is produced, so the named Java
    /// class must already be present at run time.
    /// </summary>
    [Register ("io/lorvovo/sdk/core/contourdetector/DetectionResult", DoNotGenerateAcw=true)]
    public sealed class DetectionResult : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']"
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']"
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold members read from `_members`, so they report this class's own JNI type
        /// and managed type; since the class is sealed there is no subclass whose type could
        /// differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists and needs a managed wrapper; `transfer`
        /// decides whether the wrapper takes over that reference or makes its own.
        /// </summary>
        internal DetectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/constructor[@name='DetectionResult' and count(parameter)=7 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='double'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List'] and parameter[7][@type='int']]"
        [Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;I)V", "")]
        public unsafe DetectionResult (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? status, global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygonF, double detectionScore, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? horizontalLines, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? verticalLines, int averageBrightness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached to this instance, so the
            // constructor returns early instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // These four local list handles are owned by this constructor and are deleted in the
            // finally block below, whether or not the Java call succeeds.
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
            IntPtr native_polygonF = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygonF);
            IntPtr native_horizontalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (horizontalLines);
            IntPtr native_verticalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (verticalLines);
            try {
                // Seven slots for seven parameters; slot order must follow the JNI signature
                // exactly: status, polygon, polygonF, the double, horizontal lines, vertical
                // lines, then the int, or Java receives mismatched values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null status is passed to Java as a null reference rather than causing a
                // managed exception.
                __args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                __args [1] = new JniArgumentValue (native_polygon);
                __args [2] = new JniArgumentValue (native_polygonF);
                // The double and the int travel by value, so unlike the reference arguments they
                // need no handle cleanup or KeepAlive.
                __args [3] = new JniArgumentValue (detectionScore);
                __args [4] = new JniArgumentValue (native_horizontalLines);
                __args [5] = new JniArgumentValue (native_verticalLines);
                __args [6] = new JniArgumentValue (averageBrightness);
                // Creation runs in two steps: Start yields the new Java reference, SetHandle binds
                // it to this wrapper and takes over the local ref, and Finish then runs the Java
                // constructor with the same arguments; the wrapper is therefore bound before the
                // constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;I)V", this, __args);
            } finally {
                // Deleting in finally releases the local references even if the Java call throws,
                // so repeated construction does not exhaust the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygonF);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_horizontalLines);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verticalLines);
                // KeepAlive stops the collector from finalizing the managed arguments, and with
                // them their Java handles, while those handles are still in use by the call above.
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (polygon);
                global::System.GC.KeepAlive (polygonF);
                global::System.GC.KeepAlive (horizontalLines);
                global::System.GC.KeepAlive (verticalLines);
            }
        }

        /// <summary>
        /// Shared member table keyed by the JNI class name; the constructor, every getter, every
        /// componentN method and `Copy` resolve their Java methods through it by their `__id`
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/contourdetector/DetectionResult", typeof (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionResult));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getAverageBrightness' and count(parameter)=0]"
        public unsafe int AverageBrightness {
            [Register ("getAverageBrightness", "()I", "")]
            get {
                // The id is the Java method name plus its JNI signature; "()I" means no arguments
                // and an int result, which is returned unchanged.
                const string __id = "getAverageBrightness.()I";
                // A nonvirtual call invokes exactly this class's method; with a sealed class no
                // override could be skipped.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getDetectionScore' and count(parameter)=0]"
        public unsafe double DetectionScore {
            [Register ("getDetectionScore", "()D", "")]
            get {
                // "()D" means no arguments and a double result, returned as is.
                const string __id = "getDetectionScore.()D";
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getHorizontalLines' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? HorizontalLines {
            [Register ("getHorizontalLines", "()Ljava/util/List;", "")]
            get {
                const string __id = "getHorizontalLines.()Ljava/util/List;";
                // The local reference from Java is handed to JavaList with TransferLocalRef, so
                // the list wrapper owns and later releases it; each read makes a new Java call and
                // a new wrapper, so callers looping over it should read it once.
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getPolygon' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? Polygon {
            [Register ("getPolygon", "()Ljava/util/List;", "")]
            get {
                const string __id = "getPolygon.()Ljava/util/List;";
                // Same pattern as the line getters, producing a managed view over a Java list of
                // integer points.
                return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getPolygonF' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? PolygonF {
            [Register ("getPolygonF", "()Ljava/util/List;", "")]
            get {
                const string __id = "getPolygonF.()Ljava/util/List;";
                // Same pattern, producing a managed view over a Java list of float points.
                return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getStatus' and count(parameter)=0]"
        public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? Status {
            [Register ("getStatus", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
            get {
                const string __id = "getStatus.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
                // GetObject maps the returned reference to a managed status wrapper, reusing a
                // registered peer when one exists; a null Java reference gives null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getVerticalLines' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? VerticalLines {
            [Register ("getVerticalLines", "()Ljava/util/List;", "")]
            get {
                const string __id = "getVerticalLines.()Ljava/util/List;";
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus Component1 ()
        {
            // Each componentN method calls the Java method of that name; its return type matches
            // the Nth constructor parameter, so Component1 returns the status type.
            const string __id = "component1.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point?> Component2 ()
        {
            const string __id = "component2.()Ljava/util/List;";
            // Second position: a list of integer points, wrapped with ownership of the local
            // reference.
            return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF?> Component3 ()
        {
            const string __id = "component3.()Ljava/util/List;";
            // Third position: a list of float points, wrapped the same way.
            return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()D", "")]
        public unsafe double Component4 ()
        {
            const string __id = "component4.()D";
            // Fourth position: the double, returned by value.
            return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?> Component5 ()
        {
            const string __id = "component5.()Ljava/util/List;";
            // Fifth position: a list of line objects, matching the fifth constructor parameter.
            return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component6' and count(parameter)=0]"
        [Register ("component6", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?> Component6 ()
        {
            const string __id = "component6.()Ljava/util/List;";
            // Sixth position: also a list of line objects, matching the sixth constructor
            // parameter.
            return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component7' and count(parameter)=0]"
        [Register ("component7", "()I", "")]
        public unsafe int Component7 ()
        {
            const string __id = "component7.()I";
            // Seventh position: the int, returned by value.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='double'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List'] and parameter[7][@type='int']]"
        [Register ("copy", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;I)Lio/lorvovo/sdk/core/contourdetector/DetectionResult;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionResult Copy (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? status, global::System.Collections.Generic.IList<global::Android.Graphics.Point?>? polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? polygonF, double detectionScore, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? horizontalLines, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D?>? verticalLines, int averageBrightness)
        {
            // `Copy` passes the same seven arguments as the constructor but calls the Java
            // instance method instead of creating an instance; the result is whatever object Java
            // returns.
            const string __id = "copy.(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;I)Lio/lorvovo/sdk/core/contourdetector/DetectionResult;";
            // Marshaling matches the constructor: four local list handles that this method owns
            // and deletes in the finally block.
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
            IntPtr native_polygonF = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygonF);
            IntPtr native_horizontalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (horizontalLines);
            IntPtr native_verticalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle (verticalLines);
            try {
                // Same seven-slot layout as the constructor; the order must match the signature in
                // `__id`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null status again goes to Java as a null reference.
                __args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                __args [1] = new JniArgumentValue (native_polygon);
                __args [2] = new JniArgumentValue (native_polygonF);
                __args [3] = new JniArgumentValue (detectionScore);
                __args [4] = new JniArgumentValue (native_horizontalLines);
                __args [5] = new JniArgumentValue (native_verticalLines);
                __args [6] = new JniArgumentValue (averageBrightness);
                // Unlike the constructor, no handle is set on this instance; the returned
                // reference belongs to the result, not to the object `Copy` was called on.
                var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The result is wrapped with TransferLocalRef so the new wrapper owns the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionResult> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block runs after the return value has been wrapped, so the argument
                // handles are deleted only once Java has finished with them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygonF);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_horizontalLines);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verticalLines);
                // As in the constructor, the managed arguments are kept reachable until the call
                // is over so their handles stay valid.
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (polygon);
                global::System.GC.KeepAlive (polygonF);
                global::System.GC.KeepAlive (horizontalLines);
                global::System.GC.KeepAlive (verticalLines);
            }
        }

    }
}
