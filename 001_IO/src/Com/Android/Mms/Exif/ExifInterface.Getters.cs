/*
 * Gives C# code access to the getter methods of a Java Exif object over JNI, and lets Java calls
 * reach C# overrides of those getters. An instance getter puts any arguments into a stack buffer
 * and invokes the Java method through _members, using a key made of the method name and its JNI
 * descriptor. It then converts the returned local reference into a managed value and takes
 * ownership so the reference is released. For most virtual getters, a lazily cached delegate wraps
 * a static n_ callback. When Java calls the method, the callback finds the managed peer from the
 * borrowed handle, calls the C# virtual method, and turns the result into a new Java reference.
 * The static helpers call Java static methods and return primitives directly, with no callback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Android.Mms.Exif
{
    public partial class ExifInterface
    {
        [Register("getTagDefinitionsForTagId", "(S)[I", "GetGetTagDefinitionsForTagId_SHandler")]
        public unsafe virtual int[]? GetTagDefinitionsForTagId(short tagId)
        {
            // The key is the method name, a dot, then the descriptor. It must match the descriptor
            // in the Register attribute character for character, or the Java method is not found.
            const string __id = "getTagDefinitionsForTagId.(S)[I";
            // stackalloc keeps the argument array on the stack, which is why the method is marked
            // unsafe. Its length must equal the number of parameters in the descriptor, here one.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            // The call returns a JniObjectReference that wraps a local reference to the Java int
            // array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef hands the local reference to GetArray, which converts it into a
            // managed int[] and releases it. __rm must not be used after this line.
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Cached callback delegate for the one-int getTagIntValue overload. It stays null until
        /// the handler is first requested. The static field then keeps the delegate reachable so it
        /// is not collected while Java can still call through it.
        /// </summary>
        static Delegate? cb_getTagIntValue_I;
        /// <summary>
        /// This method is named as the connector in the Register attribute of GetTagIntValue(int).
        /// The runtime asks for it when wiring Java-side calls to C# overrides. It builds the
        /// wrapper on the first request and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetTagIntValue_IHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetTagIntValue_I so that a managed exception
            // thrown inside the callback is handled at the JNI boundary instead of unwinding into
            // Java frames.
            if (cb_getTagIntValue_I == null)
                cb_getTagIntValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagIntValue_I));
            return cb_getTagIntValue_I;
        }

        /// <summary>
        /// Entry point when Java invokes getTagIntValue(int) on an object that has a C# peer.
        /// jnienv and native__this arrive as raw pointers and tagId as a plain int. The return
        /// value must be a JNI object handle, not a managed object.
        /// </summary>
        private static IntPtr n_GetTagIntValue_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            // DoNotTransfer borrows native__this without releasing it, because the reference
            // belongs to the calling Java frame. The null-forgiving operator assumes a managed
            // peer exists for that handle.
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a fresh local reference to the Java object behind the
            // returned Integer, and that reference is what Java receives as the method result.
            return JNIEnv.ToLocalJniHandle(__this.GetTagIntValue(tagId));
        }

        /// <summary>
        /// The descriptor (I)Ljava/lang/Integer; returns a boxed Java Integer rather than a
        /// primitive int. That is why the C# type is the nullable Java.Lang.Integer and not int.
        /// </summary>
        [Register("getTagIntValue", "(I)Ljava/lang/Integer;", "GetGetTagIntValue_IHandler")]
        public unsafe virtual Java.Lang.Integer? GetTagIntValue(int tagId)
        {
            const string __id = "getTagIntValue.(I)Ljava/lang/Integer;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetObject with TransferLocalRef returns the managed Integer wrapper for the Java
            // object and takes over releasing the local reference.
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache for the two-int overload. Each overload needs its own delegate because
        /// the n_ callbacks differ in parameter count and marshalling shape.
        /// </summary>
        static Delegate? cb_getTagIntValue_II;
        private static Delegate GetGetTagIntValue_IIHandler()
        {
            if (cb_getTagIntValue_II == null)
                cb_getTagIntValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagIntValue_II));
            return cb_getTagIntValue_II;
        }

        /// <summary>
        /// Works like the one-argument callback but also forwards ifdId, so a Java call to the
        /// two-int overload reaches the matching two-argument C# method.
        /// </summary>
        private static IntPtr n_GetTagIntValue_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTagIntValue(tagId, ifdId));
        }

        /// <summary>
        /// The descriptor (II) means tagId and ifdId are both passed as Java ints, in that order.
        /// __args[0] and __args[1] below must keep this order, or the Java method would receive the
        /// values swapped.
        /// </summary>
        [Register("getTagIntValue", "(II)Ljava/lang/Integer;", "GetGetTagIntValue_IIHandler")]
        public unsafe virtual Java.Lang.Integer? GetTagIntValue(int tagId, int ifdId)
        {
            const string __id = "getTagIntValue.(II)Ljava/lang/Integer;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the getTagIntValues(int) callback. That getter returns a primitive array
        /// rather than a single boxed value.
        /// </summary>
        static Delegate? cb_getTagIntValues_I;
        private static Delegate GetGetTagIntValues_IHandler()
        {
            if (cb_getTagIntValues_I == null)
                cb_getTagIntValues_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagIntValues_I));
            return cb_getTagIntValues_I;
        }

        private static IntPtr n_GetTagIntValues_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray builds a Java int array from the managed array returned by the
            // override, because Java expects an int[] reference, not a managed object handle.
            return JNIEnv.NewArray(__this.GetTagIntValues(tagId));
        }

        [Register("getTagIntValues", "(I)[I", "GetGetTagIntValues_IHandler")]
        public unsafe virtual int[]? GetTagIntValues(int tagId)
        {
            const string __id = "getTagIntValues.(I)[I";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Cache for the two-int array overload, kept apart from the one-int cache for the same
        /// reason as the other overload pairs.
        /// </summary>
        static Delegate? cb_getTagIntValues_II;
        private static Delegate GetGetTagIntValues_IIHandler()
        {
            if (cb_getTagIntValues_II == null)
                cb_getTagIntValues_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagIntValues_II));
            return cb_getTagIntValues_II;
        }

        private static IntPtr n_GetTagIntValues_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetTagIntValues(tagId, ifdId));
        }

        /// <summary>
        /// Two-argument form of the int array getter. It uses the same conversion as the
        /// one-argument version, with ifdId as the second Java int.
        /// </summary>
        [Register("getTagIntValues", "(II)[I", "GetGetTagIntValues_IIHandler")]
        public unsafe virtual int[]? GetTagIntValues(int tagId, int ifdId)
        {
            const string __id = "getTagIntValues.(II)[I";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Cache for getTagLongValue(int). Its callback returns a boxed Java Long, so its delegate
        /// has the same return shape as the Integer getter's.
        /// </summary>
        static Delegate? cb_getTagLongValue_I;
        private static Delegate GetGetTagLongValue_IHandler()
        {
            if (cb_getTagLongValue_I == null)
                cb_getTagLongValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagLongValue_I));
            return cb_getTagLongValue_I;
        }

        private static IntPtr n_GetTagLongValue_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Long returned by a C# override back into a new local reference for the
            // calling Java frame.
            return JNIEnv.ToLocalJniHandle(__this.GetTagLongValue(tagId));
        }

        /// <summary>
        /// The descriptor (I)Ljava/lang/Long; yields a boxed Long. The parameter stays a 32-bit int
        /// while the value read back is 64-bit.
        /// </summary>
        [Register("getTagLongValue", "(I)Ljava/lang/Long;", "GetGetTagLongValue_IHandler")]
        public unsafe virtual Java.Lang.Long? GetTagLongValue(int tagId)
        {
            const string __id = "getTagLongValue.(I)Ljava/lang/Long;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned Java Long as a managed peer and takes ownership of its local
            // reference.
            return Java.Lang.Object.GetObject<Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getTagLongValue_II;
        private static Delegate GetGetTagLongValue_IIHandler()
        {
            if (cb_getTagLongValue_II == null)
                cb_getTagLongValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagLongValue_II));
            return cb_getTagLongValue_II;
        }

        private static IntPtr n_GetTagLongValue_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTagLongValue(tagId, ifdId));
        }

        /// <summary>
        /// Two-int overload of the Long getter, passing tagId then ifdId as in the other (II)
        /// methods.
        /// </summary>
        [Register("getTagLongValue", "(II)Ljava/lang/Long;", "GetGetTagLongValue_IIHandler")]
        public unsafe virtual Java.Lang.Long? GetTagLongValue(int tagId, int ifdId)
        {
            const string __id = "getTagLongValue.(II)Ljava/lang/Long;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the getTagLongValues(int) callback, which hands Java a primitive long array.
        /// </summary>
        static Delegate? cb_getTagLongValues_I;
        private static Delegate GetGetTagLongValues_IHandler()
        {
            if (cb_getTagLongValues_I == null)
                cb_getTagLongValues_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagLongValues_I));
            return cb_getTagLongValues_I;
        }

        private static IntPtr n_GetTagLongValues_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray converts the managed long[] from the override into a Java long array.
            return JNIEnv.NewArray(__this.GetTagLongValues(tagId));
        }

        /// <summary>
        /// [J in the descriptor is the JNI code for long[]. For example, (I)[J takes one int and
        /// returns a long array.
        /// </summary>
        [Register("getTagLongValues", "(I)[J", "GetGetTagLongValues_IHandler")]
        public unsafe virtual long[]? GetTagLongValues(int tagId)
        {
            const string __id = "getTagLongValues.(I)[J";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // typeof(long) must match the [J element type so the result can be cast to long[]?.
            return (long[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        static Delegate? cb_getTagLongValues_II;
        private static Delegate GetGetTagLongValues_IIHandler()
        {
            if (cb_getTagLongValues_II == null)
                cb_getTagLongValues_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagLongValues_II));
            return cb_getTagLongValues_II;
        }

        private static IntPtr n_GetTagLongValues_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetTagLongValues(tagId, ifdId));
        }

        /// <summary>
        /// Two-int form of the long array getter. It differs from the one-int form only in the
        /// argument count and the descriptor (II)[J.
        /// </summary>
        [Register("getTagLongValues", "(II)[J", "GetGetTagLongValues_IIHandler")]
        public unsafe virtual long[]? GetTagLongValues(int tagId, int ifdId)
        {
            const string __id = "getTagLongValues.(II)[J";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (long[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        /// <summary>
        /// Cache for getTagRationalValue(int), whose result is an object of the bound Rational
        /// class rather than a number.
        /// </summary>
        static Delegate? cb_getTagRationalValue_I;
        private static Delegate GetGetTagRationalValue_IHandler()
        {
            if (cb_getTagRationalValue_I == null)
                cb_getTagRationalValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagRationalValue_I));
            return cb_getTagRationalValue_I;
        }

        private static IntPtr n_GetTagRationalValue_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle passes the Java object behind the returned Rational peer back to
            // Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetTagRationalValue(tagId));
        }

        /// <summary>
        /// The descriptor names the Java class com/android/mms/exif/Rational with slashes, as JNI
        /// requires, and the result binds to the C# Rational wrapper.
        /// </summary>
        [Register("getTagRationalValue", "(I)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IHandler")]
        public unsafe virtual Rational? GetTagRationalValue(int tagId)
        {
            const string __id = "getTagRationalValue.(I)Lcom/android/mms/exif/Rational;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetObject<Rational> returns the managed Rational peer for the Java object and
            // releases the local reference it was given.
            return Java.Lang.Object.GetObject<Rational>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getTagRationalValue_II;
        private static Delegate GetGetTagRationalValue_IIHandler()
        {
            if (cb_getTagRationalValue_II == null)
                cb_getTagRationalValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagRationalValue_II));
            return cb_getTagRationalValue_II;
        }

        private static IntPtr n_GetTagRationalValue_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTagRationalValue(tagId, ifdId));
        }

        [Register("getTagRationalValue", "(II)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IIHandler")]
        public unsafe virtual Rational? GetTagRationalValue(int tagId, int ifdId)
        {
            const string __id = "getTagRationalValue.(II)Lcom/android/mms/exif/Rational;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Rational>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the callback of the Rational array getter. Its elements are objects, not
        /// primitives.
        /// </summary>
        static Delegate? cb_getTagRationalValues_I;
        private static Delegate GetGetTagRationalValues_IHandler()
        {
            if (cb_getTagRationalValues_I == null)
                cb_getTagRationalValues_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagRationalValues_I));
            return cb_getTagRationalValues_I;
        }

        private static IntPtr n_GetTagRationalValues_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The generic NewArray<Rational> builds a Java object array typed for Rational, using
            // each element's Java reference. Primitive arrays above use the non-generic form.
            return JNIEnv.NewArray<Rational>(__this.GetTagRationalValues(tagId));
        }

        /// <summary>
        /// The descriptor [Lcom/android/mms/exif/Rational; denotes an array of Rational objects,
        /// not a primitive array.
        /// </summary>
        [Register("getTagRationalValues", "(I)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IHandler")]
        public unsafe virtual Rational[]? GetTagRationalValues(int tagId)
        {
            const string __id = "getTagRationalValues.(I)[Lcom/android/mms/exif/Rational;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // typeof(Rational) makes GetArray wrap each Java element as a managed Rational.
            return (Rational[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Rational));
        }

        static Delegate? cb_getTagRationalValues_II;
        private static Delegate GetGetTagRationalValues_IIHandler()
        {
            if (cb_getTagRationalValues_II == null)
                cb_getTagRationalValues_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagRationalValues_II));
            return cb_getTagRationalValues_II;
        }

        private static IntPtr n_GetTagRationalValues_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Two-argument version of the Rational array callback, forwarding ifdId as the second
            // value.
            return JNIEnv.NewArray<Rational>(__this.GetTagRationalValues(tagId, ifdId));
        }

        [Register("getTagRationalValues", "(II)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IIHandler")]
        public unsafe virtual Rational[]? GetTagRationalValues(int tagId, int ifdId)
        {
            const string __id = "getTagRationalValues.(II)[Lcom/android/mms/exif/Rational;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (Rational[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Rational));
        }

        /// <summary>
        /// Cache for the getTagStringValue(int) callback.
        /// </summary>
        static Delegate? cb_getTagStringValue_I;
        private static Delegate GetGetTagStringValue_IHandler()
        {
            if (cb_getTagStringValue_I == null)
                cb_getTagStringValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagStringValue_I));
            return cb_getTagStringValue_I;
        }

        private static IntPtr n_GetTagStringValue_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string from the managed string returned by the override,
            // because Java expects a java.lang.String reference.
            return JNIEnv.NewString(__this.GetTagStringValue(tagId));
        }

        /// <summary>
        /// A Java String maps to C# string?, so the result is converted to a managed string instead
        /// of being kept as a Java object.
        /// </summary>
        [Register("getTagStringValue", "(I)Ljava/lang/String;", "GetGetTagStringValue_IHandler")]
        public unsafe virtual string? GetTagStringValue(int tagId)
        {
            const string __id = "getTagStringValue.(I)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetString reads the Java string into a managed string and, because of
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getTagStringValue_II;
        private static Delegate GetGetTagStringValue_IIHandler()
        {
            if (cb_getTagStringValue_II == null)
                cb_getTagStringValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagStringValue_II));
            return cb_getTagStringValue_II;
        }

        private static IntPtr n_GetTagStringValue_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Two-argument callback. It forwards both ids and converts the managed string result
            // the same way as the one-argument callback.
            return JNIEnv.NewString(__this.GetTagStringValue(tagId, ifdId));
        }

        [Register("getTagStringValue", "(II)Ljava/lang/String;", "GetGetTagStringValue_IIHandler")]
        public unsafe virtual string? GetTagStringValue(int tagId, int ifdId)
        {
            const string __id = "getTagStringValue.(II)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the callback of getTagValue(int), the untyped getter.
        /// </summary>
        static Delegate? cb_getTagValue_I;
        private static Delegate GetGetTagValue_IHandler()
        {
            if (cb_getTagValue_I == null)
                cb_getTagValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagValue_I));
            return cb_getTagValue_I;
        }

        private static IntPtr n_GetTagValue_I(IntPtr jnienv, IntPtr native__this, int tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Any Java object returned by the override is passed back as a new local reference,
            // without conversion.
            return JNIEnv.ToLocalJniHandle(__this.GetTagValue(tagId));
        }

        /// <summary>
        /// Returns an untyped Java.Lang.Object. The caller must test or cast its runtime type,
        /// because this getter does not fix one.
        /// </summary>
        [Register("getTagValue", "(I)Ljava/lang/Object;", "GetGetTagValue_IHandler")]
        public unsafe virtual Java.Lang.Object? GetTagValue(int tagId)
        {
            const string __id = "getTagValue.(I)Ljava/lang/Object;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetObject<Java.Lang.Object> wraps the result only at the base type. A later cast to
            // a narrower wrapper depends on the actual Java class of the value.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_getTagValue_II;
        private static Delegate GetGetTagValue_IIHandler()
        {
            if (cb_getTagValue_II == null)
                cb_getTagValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetTagValue_II));
            return cb_getTagValue_II;
        }

        private static IntPtr n_GetTagValue_II(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetTagValue(tagId, ifdId));
        }

        [Register("getTagValue", "(II)Ljava/lang/Object;", "GetGetTagValue_IIHandler")]
        public unsafe virtual Java.Lang.Object? GetTagValue(int tagId, int ifdId)
        {
            const string __id = "getTagValue.(II)Ljava/lang/Object;";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(tagId);
            __args[1] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the callback of getTagsForIfdId. It is the one getter here keyed only by
        /// ifdId.
        /// </summary>
        static Delegate? cb_getTagsForIfdId_I;
        private static Delegate GetGetTagsForIfdId_IHandler()
        {
            if (cb_getTagsForIfdId_I == null)
                cb_getTagsForIfdId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetTagsForIfdId_I));
            return cb_getTagsForIfdId_I;
        }

        private static IntPtr n_GetTagsForIfdId_I(IntPtr jnienv, IntPtr native__this, int ifdId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<ExifTag>.ToLocalJniHandle turns the IList returned by the override into a
            // Java list reference for the caller.
            return JavaList<ExifTag>.ToLocalJniHandle(__this.GetTagsForIfdId(ifdId));
        }

        /// <summary>
        /// java.util.List from the descriptor is exposed as IList&lt;ExifTag&gt;. Each element is
        /// an ExifTag peer.
        /// </summary>
        [Register("getTagsForIfdId", "(I)Ljava/util/List;", "GetGetTagsForIfdId_IHandler")]
        public unsafe virtual IList<ExifTag>? GetTagsForIfdId(int ifdId)
        {
            const string __id = "getTagsForIfdId.(I)Ljava/util/List;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(ifdId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // FromJniHandle wraps the Java list as an IList<ExifTag> and takes ownership of the
            // local reference.
            return JavaList<ExifTag>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the callback of getTagsForTagId. Its delegate takes a short, unlike the
        /// int-based getters, because the Java parameter is a short.
        /// </summary>
        static Delegate? cb_getTagsForTagId_S;
        private static Delegate GetGetTagsForTagId_SHandler()
        {
            if (cb_getTagsForTagId_S == null)
                cb_getTagsForTagId_S = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_L(n_GetTagsForTagId_S));
            return cb_getTagsForTagId_S;
        }

        /// <summary>
        /// tagId arrives as a 16-bit short, matching the S in the descriptor.
        /// </summary>
        private static IntPtr n_GetTagsForTagId_S(IntPtr jnienv, IntPtr native__this, short tagId)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<ExifTag>.ToLocalJniHandle(__this.GetTagsForTagId(tagId));
        }

        /// <summary>
        /// This overload takes a short tag id, while the value getters take an int tagId.
        /// GetTrueTagKey below maps an int tag to a short, which is the type accepted here.
        /// </summary>
        [Register("getTagsForTagId", "(S)Ljava/util/List;", "GetGetTagsForTagId_SHandler")]
        public unsafe virtual IList<ExifTag>? GetTagsForTagId(short tagId)
        {
            const string __id = "getTagsForTagId.(S)Ljava/util/List;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tagId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return JavaList<ExifTag>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the callback of getThumbnail, which takes no arguments.
        /// </summary>
        static Delegate? cb_getThumbnail;
        private static Delegate GetGetThumbnailHandler()
        {
            if (cb_getThumbnail == null)
                cb_getThumbnail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetThumbnail));
            return cb_getThumbnail;
        }

        private static IntPtr n_GetThumbnail(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java byte array from the managed byte[] returned by the override.
            return JNIEnv.NewArray(__this.GetThumbnail());
        }

        /// <summary>
        /// The descriptor ()[B means no parameters and a byte array result.
        /// </summary>
        [Register("getThumbnail", "()[B", "GetGetThumbnailHandler")]
        public unsafe virtual byte[]? GetThumbnail()
        {
            const string __id = "getThumbnail.()[B";
            // There are no parameters, so null is passed instead of an argument buffer and no
            // stackalloc is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // typeof(byte) matches the [B element type for the byte[]? cast.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cache for the callback of getThumbnailBytes, kept separate from getThumbnail's even
        /// though both share the descriptor.
        /// </summary>
        static Delegate? cb_getThumbnailBytes;
        private static Delegate GetGetThumbnailBytesHandler()
        {
            if (cb_getThumbnailBytes == null)
                cb_getThumbnailBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetThumbnailBytes));
            return cb_getThumbnailBytes;
        }

        private static IntPtr n_GetThumbnailBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetThumbnailBytes());
        }

        /// <summary>
        /// This has the same descriptor ()[B as getThumbnail, but the two are separate Java
        /// methods. Each binds only to its own name through the name part of its key.
        /// </summary>
        [Register("getThumbnailBytes", "()[B", "GetGetThumbnailBytesHandler")]
        public unsafe virtual byte[]? GetThumbnailBytes()
        {
            const string __id = "getThumbnailBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Static and non-virtual. The empty connector means no C# handler is registered, so no
        /// Java call can route into a C# override.
        /// </summary>
        [Register("getTrueIfd", "(I)I", "")]
        public static unsafe int GetTrueIfd(int tag)
        {
            const string __id = "getTrueIfd.(I)I";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tag);
            // InvokeInt32Method returns the Java int directly as a C# int. There is no wrapper and
            // no reference to release.
            return _members.StaticMethods.InvokeInt32Method(__id, __args);
        }

        /// <summary>
        /// Takes an int tag and returns a short, per the descriptor (I)S.
        /// </summary>
        [Register("getTrueTagKey", "(I)S", "")]
        public static unsafe short GetTrueTagKey(int tag)
        {
            const string __id = "getTrueTagKey.(I)S";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tag);
            // InvokeInt16Method returns the Java short directly as a C# short.
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        /// <summary>
        /// Same (I)S shape as GetTrueTagKey, but it takes an info value instead of a tag.
        /// </summary>
        [Register("getTypeFromInfo", "(I)S", "")]
        public static unsafe short GetTypeFromInfo(int info)
        {
            const string __id = "getTypeFromInfo.(I)S";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(info);
            return _members.StaticMethods.InvokeInt16Method(__id, __args);
        }

        /// <summary>
        /// The descriptor (II)Z takes two ints and returns a Java boolean. info goes first and ifd
        /// second, matching the __args order.
        /// </summary>
        [Register("isIfdAllowed", "(II)Z", "")]
        public static unsafe bool IsIfdAllowed(int info, int ifd)
        {
            const string __id = "isIfdAllowed.(II)Z";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(info);
            __args[1] = new JniArgumentValue(ifd);
            // InvokeBooleanMethod converts the JNI boolean result into a C# bool.
            return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        }

        /// <summary>
        /// Takes a short tag, like GetTagsForTagId, and returns a bool per the descriptor (S)Z.
        /// </summary>
        [Register("isOffsetTag", "(S)Z", "")]
        public static unsafe bool IsOffsetTag(short tag)
        {
            const string __id = "isOffsetTag.(S)Z";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tag);
            return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        }
    }
}
