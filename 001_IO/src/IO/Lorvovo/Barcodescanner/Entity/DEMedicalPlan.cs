/*
 * Exposes a tree of Java document classes from the scanner library to C# as managed peer types,
 * and every field and getter is reached through JNI. Each type keeps its own static JniPeerMembers
 * table, which finds its Java class by the registered name on first use and then caches field and
 * method IDs under "name.signature" keys. A DEMedicalPlan is built from a GenericDocument, and its
 * fields, getters and lists lead to Patient, Doctor and Subheading peers, and from a Subheading on
 * to Medicine, Substance and Prescription peers. Each value crosses the boundary as a JNI local
 * reference. That reference is either handed over with TransferLocalRef or deleted in a finally
 * block once the value has been wrapped or written. The FieldNames and NormalizedFieldNames
 * classes hold the field-name constants for each level, and each normalized name is prefixed with
 * the owning type path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
    /// <summary>
    /// Managed view of the Java class io/lorvovo/barcodescanner/entity/DEMedicalPlan. With
    /// DoNotGenerateAcw set, no Java class is emitted for this type. The Java class must already
    /// exist in the scanner library at run time, and the registered name must match it exactly.
    /// Otherwise the first JNI lookup through _members fails.
    /// </summary>
    [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan", DoNotGenerateAcw = true)]
    public sealed class DEMedicalPlan : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        /// <summary>
        /// Member table for DEMedicalPlan, built from the JNI class name and the managed type. It
        /// caches field and method IDs under keys such as
        /// "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", which is the field name, a
        /// dot, then the JNI type descriptor, so each property below pays for an ID lookup only
        /// once. The new modifier hides the base type's table. Without it, the lookups here would
        /// run against the base Java class instead of this one.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan));

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the peer type held by _members.
        /// Reading it needs the Java class to be resolvable, so a class that cannot be found
        /// surfaces on the first read, not when the assembly loads.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's member table to the Java.Lang.Object base, so shared runtime code
        /// (field access, method calls, peer activation) works against DEMedicalPlan's Java class
        /// and not the base wrapper's. The two attributes only hide the member from debugger views
        /// and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Class handle that the base pairs with ThresholdType when it decides how to dispatch
        /// calls made through base members. Returning this type's own class ties that decision to
        /// DEMedicalPlan rather than to GenericDocumentWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It comes from the typeof given to _members, so
        /// that typeof must keep naming this same class or the runtime would compare against the
        /// wrong type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The runtime uses this
        /// constructor when it needs a managed peer for a handle it received, for example inside
        /// GetObject&lt;DEMedicalPlan&gt;. The transfer value tells the base whether to take over,
        /// copy or leave the incoming reference. After TransferLocalRef the caller must not delete
        /// that handle again.
        /// </summary>
        internal DEMedicalPlan(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Type path that heads every normalized field name at this level. At the root it equals
        /// DocumentType, while each nested type puts its parent path in front of its own name, for
        /// example "DEMedicalPlan.Patient" against the short "Patient".
        /// </summary>
        [Register("DOCUMENT_NORMALIZED_TYPE")]
        public const string DocumentNormalizedType = "DEMedicalPlan";
        /// <summary>
        /// Short type name. As a C# const it is copied into each calling assembly at compile time,
        /// so callers keep the old text until they are rebuilt, even if the Java constant changes.
        /// </summary>
        [Register("DOCUMENT_TYPE")]
        public const string DocumentType = "DEMedicalPlan";
        /// <summary>
        /// Reads and writes the Java instance field "a" directly, declared as TextFieldWrapper. No
        /// Java method runs on either access, because the field is touched through JNI field IDs
        /// and not through a getter or setter.
        /// </summary>
        [Register("a")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
        {
            // GetObjectValue returns a new local reference to the field's current value. GetObject
            // takes that reference over through TransferLocalRef and releases it after wrapping,
            // so the read leaves no local reference behind. A Java null gives a zero handle, and
            // the getter then returns null.
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores a new object in field "a". Assigning null stores a Java null.
            set
            {
                // Converts the managed wrapper into a fresh local reference, or zero when value is
                // null.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once SetValue returns, the Java field holds the object by itself, so the
                    // local reference has done its job.
                    _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference in finally releases it even when SetValue
                    // throws. Without this, every assignment would leave one more entry in the
                    // thread's JNI local reference table, which has a limited size.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as A, here on the Java field "b". The key string must keep the
        /// exact field name and descriptor: a mismatch is not caught when compiling and only fails
        /// at run time when the field ID lookup runs.
        /// </summary>
        [Register("b")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
        {
            get
            {
                // The first read caches the field ID for "b" in _members, and later reads reuse
                // it. Each read still returns a wrapper for whatever object the field holds at
                // that moment.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value becomes a zero handle here, so assigning null clears "b" on the
                // Java side.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes into the object behind this peer's own handle. If that handle has
                    // already been released, the write cannot reach a Java object.
                    _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary reference whether or not the write succeeded. The
                    // Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "c" of type TextFieldWrapper. It follows the same
        /// ownership rules as A: the getter's local reference is transferred, and the setter's is
        /// deleted.
        /// </summary>
        [Register("c")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
        {
            get
            {
                // TransferLocalRef means GetObject owns and frees this temporary reference, so the
                // code must not call DeleteLocalRef on it as well.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Each assignment makes its own local reference, so two quick writes in a row
                // never share or reuse a handle.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Field key for "c": the name, a dot, then the JNI descriptor of
                    // TextFieldWrapper.
                    _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "d". Reading it does not refresh or copy any other
        /// field, and each property touches only its own Java field.
        /// </summary>
        [Register("d")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D
        {
            get
            {
                // Wraps the current object in "d", or returns null if the Java field is null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Conversion to a local reference happens before the try block, so if it fails
                // there is nothing yet to delete.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "e", declared as TextFieldWrapper, with the same
        /// local-reference handling as the other fields of this class.
        /// </summary>
        [Register("e")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E
        {
            get
            {
                // Wraps the value of "e" in a TextFieldWrapper peer, and the transferred local
                // reference is released by GetObject.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value gives a zero handle, and DeleteLocalRef later receives that zero
                // handle as well.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "f". It is the last TextFieldWrapper-typed field at this
        /// level; "g" and "h" hold nested document peers instead.
        /// </summary>
        [Register("f")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F
        {
            get
            {
                // Reads "f" through the cached field ID and wraps the result. It returns null for
                // a Java null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference for the write. The finally block below always releases it.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "g", whose declared type is the nested Java class
        /// DEMedicalPlan$Patient. The '$' in the descriptor is how JNI spells a nested class, and
        /// the result is wrapped as the managed Patient peer declared further down.
        /// </summary>
        [Register("g")]
        public global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient G
        {
            get
            {
                // GetObject<Patient> gives a Patient wrapper for the referenced object. Assigning
                // a different kind of wrapper in the setter is not checked here; only the JNI
                // write decides whether it is accepted.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores a Patient in field "g"; null clears it.
            set
            {
                // Local reference to the Patient's Java object, or zero for null.
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Field key for "g" uses the Patient descriptor, not TextFieldWrapper. If the
                    // Java field's type changes, this string must change with it, or the field
                    // lookup fails at run time.
                    _members.InstanceFields.SetValue("g.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "h", declared as DEMedicalPlan$Doctor. GetDoctor()
        /// reaches a Doctor through the Java method instead of reading this field.
        /// </summary>
        [Register("h")]
        public global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor H
        {
            get
            {
                // Wraps the object in "h" as a Doctor peer, or returns null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes the Doctor reference with the key that pairs "h" with the Doctor
                    // descriptor.
                    _members.InstanceFields.SetValue("h.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field "i", a java.util.List. It is exposed as the non-generic
        /// IList, so the element type is not stated here and callers must cast what they read.
        /// </summary>
        [Register("i")]
        public global::System.Collections.IList I
        {
            get
            {
                // FromJniHandle takes over the transferred local reference and returns a list
                // object backed by the Java list. A Java null gives null.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("i.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the list stored in "i"; null clears the field.
            set
            {
                // JavaList.ToLocalJniHandle, not JNIEnv.ToLocalJniHandle, because the value is a
                // managed IList that must become a Java list reference.
                nint native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    // Field key for "i" uses the java/util/List descriptor, matching the declared
                    // Java type and not any concrete list class.
                    _members.InstanceFields.SetValue("i.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releases the temporary list reference after the field holds it, including
                    // when SetValue throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Builds a new Java DEMedicalPlan around an existing GenericDocument by calling the
        /// one-argument Java constructor. The registered signature must match that constructor
        /// exactly.
        /// </summary>
        [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
        public unsafe DEMedicalPlan(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call received a zero handle, so Handle is normally still zero here. A
            // non-zero Handle means a Java object was already bound during base construction, and
            // making another would leave one unbound, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // The try covers every JNI step, so the finally below keeps document reachable however
            // creation ends.
            try
            {
                // Room on the stack for exactly one JNI argument, matching the single parameter in
                // the constructor signature. The memory needs no freeing and is gone when the
                // constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null document is sent as a zero handle, which Java receives as null. Otherwise
                // the raw handle of the document's Java peer is passed.
                __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                // Starts creating the Java object for GetType(). Because the class is sealed,
                // GetType() here is always DEMedicalPlan.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                // Binds the new Java object to this wrapper. TransferLocalRef lets SetHandle
                // replace the local reference with one the wrapper owns, so __r must not be used
                // after this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the construction that StartCreateInstance began. It must use the same
                // signature and argument block as the start call.
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
            }
            finally
            {
                // Only the raw IntPtr was copied into __args. This keeps the document wrapper, and
                // with it its Java reference, alive until every JNI call above has finished with
                // that handle.
                global::System.GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// Calls the Java getter getCurrentPage and wraps its result as a TextFieldWrapper. It
        /// returns null when Java returns null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CurrentPage
        {
            [Register("getCurrentPage", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                // Method key in "name.signature" form. The member table resolves it to a method ID
                // on first use and caches it.
                const string __id = "getCurrentPage.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Nonvirtual call, so DEMedicalPlan's own Java implementation runs without dynamic
                // dispatch. null stands for an empty argument block because the getter takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The returned local reference is transferred to GetObject, which frees it after
                // wrapping.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getDocumentVersionNumber through the same nonvirtual path as CurrentPage and wraps
        /// its TextFieldWrapper result.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentVersionNumber
        {
            [Register("getDocumentVersionNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                // Key for getDocumentVersionNumber. The descriptor after the dot is the
                // no-argument signature that returns TextFieldWrapper.
                const string __id = "getDocumentVersionNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java getter getGuid. The C# property is named Guid, which does not clash with
        /// System.Guid because this code refers to other types by fully qualified global:: names.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Guid
        {
            [Register("getGuid", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getGuid.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Invokes getGuid with no arguments; the method ID is cached after the first call.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getLanguageCountryCode and returns its TextFieldWrapper, or null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper LanguageCountryCode
        {
            [Register("getLanguageCountryCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getLanguageCountryCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Nonvirtual invocation of getLanguageCountryCode on this peer's Java object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getPatchVersionNumber and wraps the TextFieldWrapper it returns.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PatchVersionNumber
        {
            [Register("getPatchVersionNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getPatchVersionNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Invokes getPatchVersionNumber through the cached method ID.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getSubheadings and returns the Java list as IList&lt;Subheading&gt;, so each
        /// element is handled as the Subheading peer type declared below.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading> Subheadings
        {
            [Register("getSubheadings", "()Ljava/util/List;", "")]
            get
            {
                // The descriptor gives only java/util/List, because JNI signatures do not carry
                // generic element types; the Subheading element type is fixed by the C# side
                // alone.
                const string __id = "getSubheadings.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // JavaList<Subheading>.FromJniHandle takes over the returned local reference and
                // gives a typed list. A null Java list gives null.
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getTotalNumberOfPages and wraps its TextFieldWrapper result.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper TotalNumberOfPages
        {
            [Register("getTotalNumberOfPages", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get
            {
                const string __id = "getTotalNumberOfPages.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Invokes getTotalNumberOfPages without arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java method getDoctor and wraps the result as a Doctor peer. Unlike H, which
        /// reads field "h" directly, this goes through the Java method, so whatever that method
        /// computes is what comes back.
        /// </summary>
        [Register("getDoctor", "()Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor GetDoctor()
        {
            const string __id = "getDoctor.()Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor;";
            // Nonvirtual call of getDoctor, with no argument block because the method takes no
            // parameters.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java method getPatient and wraps the result as a Patient peer. Unlike G, this
        /// runs Java code instead of reading field "g".
        /// </summary>
        [Register("getPatient", "()Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient GetPatient()
        {
            const string __id = "getPatient.()Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the returned reference as a Patient, or null when Java returns null.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer for the Kotlin companion class nested in DEMedicalPlan. Besides the runtime
        /// plumbing it offers only a constructor; no companion members are reachable through it
        /// from C#.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for DEMedicalPlan$Companion, kept apart from the outer class's table
            /// because it names a different Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Companion));

            /// <summary>
            /// JNI handle of the companion's Java class, resolved through its own _members.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base-class plumbing at the companion's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle the base uses for dispatch decisions on companion peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the companion's ThresholdClass, taken from its _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing companion object, for example one handed
            /// back by JNI.
            /// </summary>
            internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Kotlin synthetic constructor that takes a DefaultConstructorMarker. That
            /// marker parameter only gives the constructor a JVM signature distinct from the
            /// others.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if base construction already bound a Java object, so a second one
                // is never created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One argument slot for the single marker parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is sent as a zero handle, so Java receives null for the
                    // marker.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Starts creating the Java companion object. The class is sealed, so GetType()
                    // always gives the companion type.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    // Takes ownership of the new object's reference. The local reference in __r is
                    // consumed by this call.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same signature and argument block used to
                    // start it.
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the JNI calls have used its raw handle.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

        }

        /// <summary>
        /// Peer for the nested Java class DEMedicalPlan$Doctor, a GenericDocumentWrapper like its
        /// parent. It is reached from DEMedicalPlan.H, from GetDoctor() or through its own
        /// constructor. It keeps a separate _members table because its fields "a" to "j" belong to
        /// a different Java class than the parent's fields of the same names.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor", DoNotGenerateAcw = true)]
        public sealed class Doctor : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
        {
            /// <summary>
            /// Member table for DEMedicalPlan$Doctor. Field keys such as "a.…" resolve against this
            /// class, not the outer DEMedicalPlan class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor));

            /// <summary>
            /// JNI handle of the Doctor Java class.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base-class plumbing the Doctor member table instead of the wrapper base's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle paired with ThresholdType in the base's dispatch decision for Doctor
            /// peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type taken from the typeof passed to Doctor's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Doctor. This is how GetDoctor() and the parent's H getter end
            /// up with Doctor instances.
            /// </summary>
            internal Doctor(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Normalized type path for Doctor, the parent type plus ".Doctor". It prefixes every
            /// constant in Doctor.NormalizedFieldNames.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = "DEMedicalPlan.Doctor";
            /// <summary>
            /// Short type name without the parent prefix; compare DocumentNormalizedType just
            /// above.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = "Doctor";
            /// <summary>
            /// Direct read and write of Doctor's Java field "a", declared as TextFieldWrapper.
            /// </summary>
            [Register("a")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
            {
                get
                {
                    // Wraps the current value of Doctor's "a"; a Java null gives null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Fresh local reference for the value to store, or zero for null.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into Doctor's own field "a" through Doctor's member table.
                        _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases the temporary reference in every case, so repeated writes do
                        // not fill the local reference table.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "b", with the same transfer-and-release rules
            /// as "a".
            /// </summary>
            [Register("b")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
            {
                get
                {
                    // The first read caches the field ID of "b" in the Doctor table.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Stores the reference in Doctor's "b"; null clears it.
                        _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "c".
            /// </summary>
            [Register("c")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
            {
                get
                {
                    // Returns a wrapper for the object in "c", or null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local reference to the new value, created before the try so that a failed
                    // conversion leaves nothing to delete.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "d".
            /// </summary>
            [Register("d")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D
            {
                get
                {
                    // Reads "d" with the cached ID and transfers the local reference into
                    // GetObject.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes the reference into "d" using the name-and-descriptor key.
                        _members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "e", declared as TextFieldWrapper.
            /// </summary>
            [Register("e")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E
            {
                get
                {
                    // Wraps the object held in "e".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the managed value for the write; null becomes a zero handle.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "f".
            /// </summary>
            [Register("f")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F
            {
                get
                {
                    // Wraps the object held in "f", or returns null for a Java null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "f". The Java field keeps its own reference once this
                        // returns.
                        _members.InstanceFields.SetValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "g". Here it is a TextFieldWrapper, unlike the
            /// parent's "g", which holds a Patient; each key resolves only within its own class.
            /// </summary>
            [Register("g")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G
            {
                get
                {
                    // Wraps the current value of Doctor's "g".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Temporary reference for storing into "g", released in the finally block.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "h", also a TextFieldWrapper here, while the
            /// parent's "h" holds a Doctor.
            /// </summary>
            [Register("h")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H
            {
                get
                {
                    // Returns a TextFieldWrapper for "h", or null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into Doctor's "h" with the TextFieldWrapper descriptor.
                        _members.InstanceFields.SetValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "i". It is a TextFieldWrapper here, not the
            /// list that the parent's "i" holds.
            /// </summary>
            [Register("i")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I
            {
                get
                {
                    // Wraps the object in "i" through the transferred local reference.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local reference for the new "i" value, or zero for null.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Doctor's Java field "j", the last field in this class.
            /// </summary>
            [Register("j")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J
            {
                get
                {
                    // Wraps the current value of "j".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Stores the reference into "j".
                        _members.InstanceFields.SetValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Always releases the temporary reference, including when the field write
                        // throws.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Creates a Java Doctor from a GenericDocument through the one-argument Java
            /// constructor, in the same steps as the DEMedicalPlan constructor.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Doctor(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle here means a Java object is already bound, so no second object
                // is made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A single argument slot for the document parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null document becomes a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    // Begins Java creation for GetType(), which is always Doctor because the class
                    // is sealed.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    // Transfers the new local reference into the wrapper, which from then on owns
                    // its own reference.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Finishes construction with the same signature string used to start it.
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Holds the document wrapper alive until its raw handle is no longer in use by
                    // the JNI calls.
                    global::System.GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Calls the Java getter getDoctorNumber with a nonvirtual call and wraps the
            /// TextFieldWrapper result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DoctorNumber
            {
                [Register("getDoctorNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getDoctorNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    // Method ID for getDoctorNumber is resolved from the Doctor table and cached.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getEmail and returns its TextFieldWrapper, or null.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Email
            {
                [Register("getEmail", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getEmail.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getHospitalID. The Java name keeps "ID" in capitals, and the key string must
            /// match it exactly.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper HospitalID
            {
                [Register("getHospitalID", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getHospitalID.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getIssuerName on the Doctor object and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IssuerName
            {
                [Register("getIssuerName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getIssuerName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getIssuingDateAndTime. The value comes back as a TextFieldWrapper and is not
            /// parsed into a date here.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IssuingDateAndTime
            {
                [Register("getIssuingDateAndTime", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getIssuingDateAndTime.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPharmacyID; like HospitalID, the capitalised "ID" must match the Java
            /// method name.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PharmacyID
            {
                [Register("getPharmacyID", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPharmacyID.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPlace and wraps the returned TextFieldWrapper.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Place
            {
                [Register("getPlace", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPlace.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPostalCode. The value stays a TextFieldWrapper and is not turned into a
            /// number.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PostalCode
            {
                [Register("getPostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getStreet and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Street
            {
                [Register("getStreet", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getStreet.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getTelephoneNumber and returns its TextFieldWrapper, or null.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper TelephoneNumber
            {
                [Register("getTelephoneNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getTelephoneNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Peer for the Kotlin companion class nested in Doctor. Like the outer companion, it
            /// offers only a constructor besides the runtime plumbing.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// Member table for DEMedicalPlan$Doctor$Companion, a separate Java class from the
                /// outer companion.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.Companion));

                /// <summary>
                /// JNI handle of the Doctor companion's class.
                /// </summary>
                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Points base plumbing at the Doctor companion's table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                /// <summary>
                /// Dispatch threshold class for Doctor companion peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Managed threshold type for Doctor companion peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Doctor companion object that came back from JNI.
                /// </summary>
                internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds the Kotlin synthetic constructor whose only parameter is the
                /// DefaultConstructorMarker.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already bound to this peer.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null marker is passed as a zero handle.
                        __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction; it must follow SetHandle, which has already
                        // given the wrapper its reference.
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the marker wrapper alive until the JNI calls have used its handle.
                        global::System.GC.KeepAlive(_constructor_marker);
                    }
                }

            }

            /// <summary>
            /// Field-name constants for Doctor, as declared on the Java FieldNames object.
            /// DocumentNormalizedType, a dot and one of these together give the matching normalized
            /// name: "DEMedicalPlan.Doctor" + "." + "Email" gives "DEMedicalPlan.Doctor.Email".
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$FieldNames", DoNotGenerateAcw = true)]
            public sealed class FieldNames : global::Java.Lang.Object
            {
                /// <summary>
                /// As C# consts these are copied into callers at compile time, so reading them
                /// never touches the JVM.
                /// </summary>
                [Register("DOCTOR_NUMBER")]
                public const string DoctorNumber = "DoctorNumber";
                [Register("EMAIL")]
                public const string Email = "Email";
                /// <summary>
                /// The C# name ends in "Id", but the value keeps "HospitalID", so string
                /// comparisons must use the value, not the member name.
                /// </summary>
                [Register("HOSPITAL_ID")]
                public const string HospitalId = "HospitalID";
                [Register("ISSUER_NAME")]
                public const string IssuerName = "IssuerName";
                [Register("ISSUING_DATE_AND_TIME")]
                public const string IssuingDateAndTime = "IssuingDateAndTime";
                /// <summary>
                /// The same "Id" against "ID" split as HospitalId: the value is "PharmacyID".
                /// </summary>
                [Register("PHARMACY_ID")]
                public const string PharmacyId = "PharmacyID";
                [Register("PLACE")]
                public const string Place = "Place";
                [Register("POSTAL_CODE")]
                public const string PostalCode = "PostalCode";
                [Register("STREET")]
                public const string Street = "Street";
                [Register("TELEPHONE_NUMBER")]
                public const string TelephoneNumber = "TelephoneNumber";
                /// <summary>
                /// Reads the Java static field INSTANCE through JNI on every access and wraps the
                /// object it holds. None of the constants above needs this instance.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.FieldNames Instance
                {
                    get
                    {
                        // The static-field key pairs "INSTANCE" with the descriptor of this same
                        // FieldNames class. The transferred local reference is released by
                        // GetObject.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Member table used by Instance. C# runs static field initializers before any
                /// static member is used, so it is ready even though it is declared after Instance.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.FieldNames));

                /// <summary>
                /// JNI handle of the Doctor FieldNames class.
                /// </summary>
                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Gives base plumbing the FieldNames member table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                /// <summary>
                /// Threshold class for FieldNames peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Threshold type for FieldNames peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// FieldNames has no public constructor. Peers come only from the runtime, for
                /// example when Instance wraps the Java INSTANCE object.
                /// </summary>
                internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

            /// <summary>
            /// Full-path field names for Doctor. Each value is the corresponding FieldNames value
            /// prefixed with "DEMedicalPlan.Doctor.", which keeps Doctor's names apart from those
            /// of other levels.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$NormalizedFieldNames", DoNotGenerateAcw = true)]
            public sealed class NormalizedFieldNames : global::Java.Lang.Object
            {
                /// <summary>
                /// "DEMedicalPlan.Doctor" + "." + "DoctorNumber" gives this value.
                /// </summary>
                [Register("DOCTOR_NUMBER")]
                public const string DoctorNumber = "DEMedicalPlan.Doctor.DoctorNumber";
                [Register("EMAIL")]
                public const string Email = "DEMedicalPlan.Doctor.Email";
                /// <summary>
                /// Keeps the "ID" spelling of the plain name after the prefix.
                /// </summary>
                [Register("HOSPITAL_ID")]
                public const string HospitalId = "DEMedicalPlan.Doctor.HospitalID";
                [Register("ISSUER_NAME")]
                public const string IssuerName = "DEMedicalPlan.Doctor.IssuerName";
                [Register("ISSUING_DATE_AND_TIME")]
                public const string IssuingDateAndTime = "DEMedicalPlan.Doctor.IssuingDateAndTime";
                [Register("PHARMACY_ID")]
                public const string PharmacyId = "DEMedicalPlan.Doctor.PharmacyID";
                [Register("PLACE")]
                public const string Place = "DEMedicalPlan.Doctor.Place";
                [Register("POSTAL_CODE")]
                public const string PostalCode = "DEMedicalPlan.Doctor.PostalCode";
                [Register("STREET")]
                public const string Street = "DEMedicalPlan.Doctor.Street";
                [Register("TELEPHONE_NUMBER")]
                public const string TelephoneNumber = "DEMedicalPlan.Doctor.TelephoneNumber";
                /// <summary>
                /// Reads the Java static INSTANCE of NormalizedFieldNames on each access and wraps
                /// it.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.NormalizedFieldNames Instance
                {
                    get
                    {
                        // The static-field key names this same NormalizedFieldNames class in its
                        // descriptor.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Member table for the normalized-name class, used by Instance.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Doctor$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Doctor.NormalizedFieldNames));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Points base plumbing at the normalized-name table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                /// <summary>
                /// Threshold class for Doctor NormalizedFieldNames peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Threshold type for Doctor NormalizedFieldNames peers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Only the runtime creates these peers, for example when Instance wraps the Java
                /// object.
                /// </summary>
                internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

        }

        /// <summary>
        /// Field-name constants for the root DEMedicalPlan document. They match the getter names
        /// above, for example CurrentPage and TotalNumberOfPages.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$FieldNames", DoNotGenerateAcw = true)]
        public sealed class FieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Plain name without a type prefix. The normalized form lives in
            /// DEMedicalPlan.NormalizedFieldNames.
            /// </summary>
            [Register("CURRENT_PAGE")]
            public const string CurrentPage = "CurrentPage";
            [Register("DOCUMENT_VERSION_NUMBER")]
            public const string DocumentVersionNumber = "DocumentVersionNumber";
            /// <summary>
            /// The value is upper-case "GUID" while the C# member and the property are spelled
            /// Guid, so string look-ups must use "GUID".
            /// </summary>
            [Register("GUID")]
            public const string Guid = "GUID";
            [Register("LANGUAGE_COUNTRY_CODE")]
            public const string LanguageCountryCode = "LanguageCountryCode";
            [Register("PATCH_VERSION_NUMBER")]
            public const string PatchVersionNumber = "PatchVersionNumber";
            [Register("TOTAL_NUMBER_OF_PAGES")]
            public const string TotalNumberOfPages = "TotalNumberOfPages";
            /// <summary>
            /// Reads the Java static INSTANCE field of the root FieldNames class on every access.
            /// </summary>
            [Register("INSTANCE")]
            public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.FieldNames Instance
            {
                get
                {
                    // Wraps the static field's object. The transferred local reference is freed by
                    // GetObject.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Member table for DEMedicalPlan$FieldNames, used by Instance to read the static
            /// field.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.FieldNames));

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base plumbing the root FieldNames table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for root FieldNames peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type for root FieldNames peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used only by the runtime to wrap an existing FieldNames object.
            /// </summary>
            internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$NormalizedFieldNames", DoNotGenerateAcw = true)]
        public sealed class NormalizedFieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Root-level normalized names are "DEMedicalPlan." followed by the plain name:
            /// "DEMedicalPlan" + "." + "CurrentPage" gives "DEMedicalPlan.CurrentPage".
            /// </summary>
            [Register("CURRENT_PAGE")]
            public const string CurrentPage = "DEMedicalPlan.CurrentPage";
            [Register("DOCUMENT_VERSION_NUMBER")]
            public const string DocumentVersionNumber = "DEMedicalPlan.DocumentVersionNumber";
            /// <summary>
            /// The prefix is added to the plain value "GUID", so the result keeps the upper-case
            /// spelling.
            /// </summary>
            [Register("GUID")]
            public const string Guid = "DEMedicalPlan.GUID";
            [Register("LANGUAGE_COUNTRY_CODE")]
            public const string LanguageCountryCode = "DEMedicalPlan.LanguageCountryCode";
            [Register("PATCH_VERSION_NUMBER")]
            public const string PatchVersionNumber = "DEMedicalPlan.PatchVersionNumber";
            [Register("TOTAL_NUMBER_OF_PAGES")]
            public const string TotalNumberOfPages = "DEMedicalPlan.TotalNumberOfPages";
            /// <summary>
            /// Reads and wraps the Java static INSTANCE of the root NormalizedFieldNames class.
            /// </summary>
            [Register("INSTANCE")]
            public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.NormalizedFieldNames Instance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Member table for DEMedicalPlan$NormalizedFieldNames.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.NormalizedFieldNames));

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base plumbing at the root normalized-name table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for root NormalizedFieldNames peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type for root NormalizedFieldNames peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime-only constructor for wrapping the existing Java object.
            /// </summary>
            internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

        /// <summary>
        /// Peer for the nested Java class DEMedicalPlan$Patient. It is reached through the parent's
        /// G field, GetPatient() or its own constructor. It has its own member table because its
        /// fields "a" to "o" belong to this class.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient", DoNotGenerateAcw = true)]
        public sealed class Patient : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
        {
            /// <summary>
            /// Member table for DEMedicalPlan$Patient; all field and method keys below resolve
            /// against this class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient));

            /// <summary>
            /// JNI handle of the Patient Java class.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base plumbing the Patient member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for Patient peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type for Patient peers, taken from _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Patient, which is how GetPatient() and the parent's G produce
            /// instances.
            /// </summary>
            internal Patient(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Normalized type path for Patient, the parent type plus ".Patient", used as the
            /// prefix in Patient.NormalizedFieldNames.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = "DEMedicalPlan.Patient";
            /// <summary>
            /// Short type name without the parent prefix.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = "Patient";
            /// <summary>
            /// Direct access to Patient's Java field "a", declared as TextFieldWrapper. No Java
            /// getter runs.
            /// </summary>
            [Register("a")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
            {
                get
                {
                    // Wraps the object in "a"; a Java null gives null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local reference for the write, or zero when value is null.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases the temporary reference whether or not the write succeeded.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "b".
            /// </summary>
            [Register("b")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
            {
                get
                {
                    // Reads "b" through the cached field ID and wraps it.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into Patient's "b".
                        _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "c".
            /// </summary>
            [Register("c")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
            {
                get
                {
                    // Wraps the current value of "c".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the new value before the try block, so there is nothing to release
                    // if conversion fails.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "d".
            /// </summary>
            [Register("d")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D
            {
                get
                {
                    // Returns a wrapper for "d", or null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Stores the reference in "d" using its name-and-descriptor key.
                        _members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "e".
            /// </summary>
            [Register("e")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E
            {
                get
                {
                    // Wraps the object held in "e".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Frees the local reference made for the write to "e".
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "f".
            /// </summary>
            [Register("f")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F
            {
                get
                {
                    // Wraps the current value of "f".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "f"; null clears it.
                        _members.InstanceFields.SetValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "g", a TextFieldWrapper here, unlike the
            /// parent's "g".
            /// </summary>
            [Register("g")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G
            {
                get
                {
                    // Wraps Patient's "g".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Temporary reference for the write to "g".
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "h".
            /// </summary>
            [Register("h")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H
            {
                get
                {
                    // Wraps the current value of "h".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "h".
                        _members.InstanceFields.SetValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "i", a TextFieldWrapper here and not a list as
            /// in the parent.
            /// </summary>
            [Register("i")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I
            {
                get
                {
                    // Wraps the object in "i".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases the temporary reference after writing "i".
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "j".
            /// </summary>
            [Register("j")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J
            {
                get
                {
                    // Wraps the value of "j".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "j".
                        _members.InstanceFields.SetValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "k".
            /// </summary>
            [Register("k")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K
            {
                get
                {
                    // Wraps the value of "k"; a Java null gives null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local reference for the new "k" value.
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "l".
            /// </summary>
            [Register("l")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L
            {
                get
                {
                    // Wraps the value of "l".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "l".
                        _members.InstanceFields.SetValue("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "m".
            /// </summary>
            [Register("m")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M
            {
                get
                {
                    // Wraps the value of "m".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Frees the temporary reference after writing "m".
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "n".
            /// </summary>
            [Register("n")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N
            {
                get
                {
                    // Wraps the value of "n".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "n".
                        _members.InstanceFields.SetValue("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Patient's Java field "o", the last field in this class.
            /// </summary>
            [Register("o")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper O
            {
                get
                {
                    // Wraps the value of "o".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "o" through the Patient member table.
                        _members.InstanceFields.SetValue("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Creates a Java Patient from a GenericDocument with the one-argument Java
            /// constructor.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Patient(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java object is already bound, so no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A single argument slot matching the document parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null document is passed as a zero handle and arrives in Java as null.
                    __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    // Starts creation for GetType(), which is always Patient because the class is
                    // sealed.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    // Hands the new local reference to the wrapper; __r is not used after this.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same signature and arguments.
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Keeps the document wrapper alive until its raw handle is no longer needed.
                    global::System.GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Calls getAllergiesAndIntolerances with a nonvirtual call and wraps its
            /// TextFieldWrapper result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AllergiesAndIntolerances
            {
                [Register("getAllergiesAndIntolerances", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getAllergiesAndIntolerances.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getBirthDate. The value stays a TextFieldWrapper and is not parsed into a
            /// date.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BirthDate
            {
                [Register("getBirthDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getBirthDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getBreastFeeding and returns its TextFieldWrapper, not a bool.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BreastFeeding
            {
                [Register("getBreastFeeding", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getBreastFeeding.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getCreatinineValue. The value comes back as a TextFieldWrapper and is not
            /// turned into a number.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CreatinineValue
            {
                [Register("getCreatinineValue", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getCreatinineValue.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getFirstName and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstName
            {
                [Register("getFirstName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getFirstName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getGender and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Gender
            {
                [Register("getGender", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getGender.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getHeight and returns a TextFieldWrapper; no unit conversion happens here.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Height
            {
                [Register("getHeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getHeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getLastName and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper LastName
            {
                [Register("getLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPatientFreeText and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PatientFreeText
            {
                [Register("getPatientFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPatientFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPatientID; the "ID" capitals must match the Java method name in the key
            /// string.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PatientID
            {
                [Register("getPatientID", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPatientID.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPreName and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PreName
            {
                [Register("getPreName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPreName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPregnant and returns its TextFieldWrapper, not a bool.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Pregnant
            {
                [Register("getPregnant", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getPregnant.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getSuffix and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Suffix
            {
                [Register("getSuffix", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getSuffix.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getTitle and wraps its result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Title
            {
                [Register("getTitle", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getTitle.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getWeight and returns a TextFieldWrapper without any unit conversion.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Weight
            {
                [Register("getWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Peer for the Kotlin companion class nested in Patient. It offers only a constructor
            /// besides the runtime plumbing.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// Member table for DEMedicalPlan$Patient$Companion.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.Companion));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds the Kotlin synthetic constructor that takes a DefaultConstructorMarker.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null marker is sent as a zero handle.
                        __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the marker wrapper alive across the JNI calls.
                        global::System.GC.KeepAlive(_constructor_marker);
                    }
                }

            }

            /// <summary>
            /// Field-name constants for Patient, matching the names of its getters.
            /// DocumentNormalizedType, a dot and one of these give the normalized form:
            /// "DEMedicalPlan.Patient" + "." + "BirthDate" gives "DEMedicalPlan.Patient.BirthDate".
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$FieldNames", DoNotGenerateAcw = true)]
            public sealed class FieldNames : global::Java.Lang.Object
            {
                [Register("ALLERGIES_AND_INTOLERANCES")]
                public const string AllergiesAndIntolerances = "AllergiesAndIntolerances";
                [Register("BIRTH_DATE")]
                public const string BirthDate = "BirthDate";
                [Register("BREAST_FEEDING")]
                public const string BreastFeeding = "BreastFeeding";
                [Register("CREATININE_VALUE")]
                public const string CreatinineValue = "CreatinineValue";
                [Register("FIRST_NAME")]
                public const string FirstName = "FirstName";
                [Register("GENDER")]
                public const string Gender = "Gender";
                [Register("HEIGHT")]
                public const string Height = "Height";
                [Register("LAST_NAME")]
                public const string LastName = "LastName";
                [Register("PATIENT_FREE_TEXT")]
                public const string PatientFreeText = "PatientFreeText";
                /// <summary>
                /// The C# name uses "Id", but the value is "PatientID".
                /// </summary>
                [Register("PATIENT_ID")]
                public const string PatientId = "PatientID";
                [Register("PREGNANT")]
                public const string Pregnant = "Pregnant";
                [Register("PRE_NAME")]
                public const string PreName = "PreName";
                [Register("SUFFIX")]
                public const string Suffix = "Suffix";
                [Register("TITLE")]
                public const string Title = "Title";
                [Register("WEIGHT")]
                public const string Weight = "Weight";
                /// <summary>
                /// Reads the Java static INSTANCE of Patient's FieldNames on each access and wraps
                /// it.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.FieldNames Instance
                {
                    get
                    {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Member table used by Instance. It is initialized before any static member is
                /// used, even though it is declared afterwards.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.FieldNames));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Runtime-only constructor for wrapping the existing FieldNames object.
                /// </summary>
                internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

            /// <summary>
            /// Full-path field names for Patient. Each value is the matching FieldNames value
            /// prefixed with "DEMedicalPlan.Patient.".
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$NormalizedFieldNames", DoNotGenerateAcw = true)]
            public sealed class NormalizedFieldNames : global::Java.Lang.Object
            {
                /// <summary>
                /// "DEMedicalPlan.Patient" + "." + "AllergiesAndIntolerances" gives this value.
                /// </summary>
                [Register("ALLERGIES_AND_INTOLERANCES")]
                public const string AllergiesAndIntolerances = "DEMedicalPlan.Patient.AllergiesAndIntolerances";
                [Register("BIRTH_DATE")]
                public const string BirthDate = "DEMedicalPlan.Patient.BirthDate";
                [Register("BREAST_FEEDING")]
                public const string BreastFeeding = "DEMedicalPlan.Patient.BreastFeeding";
                [Register("CREATININE_VALUE")]
                public const string CreatinineValue = "DEMedicalPlan.Patient.CreatinineValue";
                [Register("FIRST_NAME")]
                public const string FirstName = "DEMedicalPlan.Patient.FirstName";
                [Register("GENDER")]
                public const string Gender = "DEMedicalPlan.Patient.Gender";
                [Register("HEIGHT")]
                public const string Height = "DEMedicalPlan.Patient.Height";
                [Register("LAST_NAME")]
                public const string LastName = "DEMedicalPlan.Patient.LastName";
                [Register("PATIENT_FREE_TEXT")]
                public const string PatientFreeText = "DEMedicalPlan.Patient.PatientFreeText";
                /// <summary>
                /// Keeps the "ID" spelling of the plain value after the prefix.
                /// </summary>
                [Register("PATIENT_ID")]
                public const string PatientId = "DEMedicalPlan.Patient.PatientID";
                [Register("PREGNANT")]
                public const string Pregnant = "DEMedicalPlan.Patient.Pregnant";
                [Register("PRE_NAME")]
                public const string PreName = "DEMedicalPlan.Patient.PreName";
                [Register("SUFFIX")]
                public const string Suffix = "DEMedicalPlan.Patient.Suffix";
                [Register("TITLE")]
                public const string Title = "DEMedicalPlan.Patient.Title";
                [Register("WEIGHT")]
                public const string Weight = "DEMedicalPlan.Patient.Weight";
                /// <summary>
                /// Reads and wraps the Java static INSTANCE of Patient's NormalizedFieldNames.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.NormalizedFieldNames Instance
                {
                    get
                    {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Patient$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Patient.NormalizedFieldNames));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Runtime-only constructor for wrapping the existing normalized-names object.
                /// </summary>
                internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

        }

        /// <summary>
        /// Peer for the nested Java class DEMedicalPlan$Subheading, whose elements come back from
        /// DEMedicalPlan.Subheadings. It mixes list fields and TextFieldWrapper fields, and it
        /// leads on to the Medicine and Prescription peers through its list getters.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading", DoNotGenerateAcw = true)]
        public sealed class Subheading : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
        {
            /// <summary>
            /// Member table for DEMedicalPlan$Subheading; its field keys mix List and
            /// TextFieldWrapper descriptors.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading));

            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override unsafe global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Subheading. This is how list elements from Subheadings become
            /// managed peers.
            /// </summary>
            internal Subheading(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Normalized type path for Subheading, the parent type plus ".Subheading". The
            /// Medicine, Substance and Prescription paths nested below build on it.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = "DEMedicalPlan.Subheading";
            /// <summary>
            /// Short type name without the parent prefix.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = "Subheading";
            /// <summary>
            /// Direct access to Subheading's Java field "a", declared as java.util.List and exposed
            /// as the non-generic IList, so elements must be cast by the caller.
            /// </summary>
            [Register("a")]
            public global::System.Collections.IList A
            {
                get
                {
                    // FromJniHandle takes over the field's local reference; a Java null gives
                    // null.
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the managed list into a local reference to a Java list for the
                    // write.
                    nint native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "a" with the java/util/List descriptor.
                        _members.InstanceFields.SetValue("a.Ljava/util/List;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases the temporary list reference, even when the write throws.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Subheading's Java field "b", a TextFieldWrapper.
            /// </summary>
            [Register("b")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
            {
                get
                {
                    // Wraps the value of "b".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // Writes into "b".
                        _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Subheading's Java field "c", a TextFieldWrapper.
            /// </summary>
            [Register("c")]
            public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
            {
                get
                {
                    // Wraps the value of "c".
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    nint native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Frees the temporary reference after writing "c".
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Subheading's Java field "d", another untyped java.util.List.
            /// </summary>
            [Register("d")]
            public global::System.Collections.IList D
            {
                get
                {
                    // Wraps the list in "d", or returns null.
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("d.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // JavaList conversion, because the value is a managed IList and not a
                    // Java.Lang.Object wrapper.
                    nint native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        // Writes the list reference into "d".
                        _members.InstanceFields.SetValue("d.Ljava/util/List;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to Subheading's Java field "e", a third untyped list.
            /// </summary>
            [Register("e")]
            public global::System.Collections.IList E
            {
                get
                {
                    // Wraps the list in "e".
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("e.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the managed list to a Java list reference for "e".
                    nint native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("e.Ljava/util/List;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases the temporary reference after writing "e".
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }
            /// <summary>
            /// Creates a Java Subheading from a GenericDocument with the one-argument Java
            /// constructor.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Subheading(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One argument slot for the document parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null document is passed as a zero handle.
                    __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    // Starts creation; GetType() is always Subheading because the class is sealed.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    // Takes ownership of the new local reference.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Finishes construction with the same signature and arguments.
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Keeps the document wrapper alive until the JNI calls are done.
                    global::System.GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Calls getGeneralNotes and returns the Java list as IList&lt;TextFieldWrapper&gt;. It
            /// is a list here, whereas Medicine's getGeneralNotes returns a single
            /// TextFieldWrapper.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> GeneralNotes
            {
                [Register("getGeneralNotes", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getGeneralNotes.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // The typed wrapper takes over the returned local reference. JNI reports only
                    // java/util/List, so the element type is fixed on the C# side.
                    return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getKeyWords and returns a single TextFieldWrapper, not a list.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper KeyWords
            {
                [Register("getKeyWords", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getKeyWords.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getMedicines and returns a list typed as Medicine peers.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine> Medicines
            {
                [Register("getMedicines", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getMedicines.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the returned list as IList<Medicine>; a Java null gives null.
                    return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getPrescriptions and returns a list typed as Prescription peers.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription> Prescriptions
            {
                [Register("getPrescriptions", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getPrescriptions.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the returned list as IList<Prescription>.
                    return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Calls getSubheadingFreeText and wraps its TextFieldWrapper result.
            /// </summary>
            public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SubheadingFreeText
            {
                [Register("getSubheadingFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                get
                {
                    const string __id = "getSubheadingFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Peer for the Kotlin companion class nested in Subheading. It offers only a
            /// constructor besides the runtime plumbing.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// Member table for DEMedicalPlan$Subheading$Companion.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Companion));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds the Kotlin synthetic constructor that takes a DefaultConstructorMarker.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null marker becomes a zero handle.
                        __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the marker wrapper alive across the JNI calls.
                        global::System.GC.KeepAlive(_constructor_marker);
                    }
                }

            }

            /// <summary>
            /// Field-name constants for Subheading. GENERAL_NOTE is singular, while the getter
            /// above is GeneralNotes, so callers matching by name must use the constant's exact
            /// text.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$FieldNames", DoNotGenerateAcw = true)]
            public sealed class FieldNames : global::Java.Lang.Object
            {
                /// <summary>
                /// Plain value "GeneralNote"; the normalized form adds the
                /// "DEMedicalPlan.Subheading." prefix.
                /// </summary>
                [Register("GENERAL_NOTE")]
                public const string GeneralNote = "GeneralNote";
                [Register("KEY_WORDS")]
                public const string KeyWords = "KeyWords";
                [Register("SUBHEADING_FREE_TEXT")]
                public const string SubheadingFreeText = "SubheadingFreeText";
                /// <summary>
                /// Reads and wraps the Java static INSTANCE of Subheading's FieldNames.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.FieldNames Instance
                {
                    get
                    {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Member table used by Instance for the static-field read.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.FieldNames));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Runtime-only constructor for wrapping the existing object.
                /// </summary>
                internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

            /// <summary>
            /// Peer for the Java class DEMedicalPlan$Subheading$Medicine, the element type of
            /// Subheading.Medicines. Its own member table covers fields "a" to "o" and the getters
            /// below, and it leads on to Substance through Substances.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine", DoNotGenerateAcw = true)]
            public sealed class Medicine : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
            {
                /// <summary>
                /// Member table for the Medicine Java class. Note the two '$' separators in the
                /// nested class name.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Java Medicine, as happens for each element read from
                /// Subheading.Medicines.
                /// </summary>
                internal Medicine(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Normalized type path three levels deep: "DEMedicalPlan.Subheading" + "." +
                /// "Medicine".
                /// </summary>
                [Register("DOCUMENT_NORMALIZED_TYPE")]
                public const string DocumentNormalizedType = "DEMedicalPlan.Subheading.Medicine";
                /// <summary>
                /// Short type name without any parent prefix.
                /// </summary>
                [Register("DOCUMENT_TYPE")]
                public const string DocumentType = "Medicine";
                /// <summary>
                /// Direct access to Medicine's Java field "a", declared as TextFieldWrapper.
                /// </summary>
                [Register("a")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
                {
                    get
                    {
                        // Wraps the value of "a"; a Java null gives null.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Local reference for the write, or zero for null.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Releases the temporary reference whether or not the write succeeded.
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "b".
                /// </summary>
                [Register("b")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
                {
                    get
                    {
                        // Wraps the value of "b".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "b".
                            _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "c".
                /// </summary>
                [Register("c")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C
                {
                    get
                    {
                        // Wraps the value of "c".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Converts the value before the try block, so a failed conversion leaves
                        // nothing to delete.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "d".
                /// </summary>
                [Register("d")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D
                {
                    get
                    {
                        // Wraps the value of "d".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "d".
                            _members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "e".
                /// </summary>
                [Register("e")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E
                {
                    get
                    {
                        // Wraps the value of "e".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Frees the temporary reference after writing "e".
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "f".
                /// </summary>
                [Register("f")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F
                {
                    get
                    {
                        // Wraps the value of "f".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "f".
                            _members.InstanceFields.SetValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "g".
                /// </summary>
                [Register("g")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G
                {
                    get
                    {
                        // Wraps the value of "g".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Local reference for the new "g" value.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "h".
                /// </summary>
                [Register("h")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H
                {
                    get
                    {
                        // Wraps the value of "h".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "h".
                            _members.InstanceFields.SetValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "i".
                /// </summary>
                [Register("i")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I
                {
                    get
                    {
                        // Wraps the value of "i".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Releases the temporary reference after writing "i".
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "j".
                /// </summary>
                [Register("j")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J
                {
                    get
                    {
                        // Wraps the value of "j".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "j".
                            _members.InstanceFields.SetValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "k".
                /// </summary>
                [Register("k")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K
                {
                    get
                    {
                        // Wraps the value of "k".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Local reference for the new "k" value.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "l".
                /// </summary>
                [Register("l")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L
                {
                    get
                    {
                        // Wraps the value of "l".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "l".
                            _members.InstanceFields.SetValue("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "m".
                /// </summary>
                [Register("m")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M
                {
                    get
                    {
                        // Wraps the value of "m".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Frees the temporary reference after writing "m".
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "n", the last TextFieldWrapper field
                /// before the list field "o".
                /// </summary>
                [Register("n")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N
                {
                    get
                    {
                        // Wraps the value of "n".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "n".
                            _members.InstanceFields.SetValue("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Medicine's Java field "o", a java.util.List exposed as the
                /// non-generic IList.
                /// </summary>
                [Register("o")]
                public global::System.Collections.IList O
                {
                    get
                    {
                        // Wraps the list in "o", or returns null for a Java null.
                        return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("o.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Converts the managed list to a Java list reference for the write.
                        nint native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "o" with the java/util/List descriptor.
                            _members.InstanceFields.SetValue("o.Ljava/util/List;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Releases the temporary list reference, including when the write
                            // throws.
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }
                /// <summary>
                /// Creates a Java Medicine from a GenericDocument with the one-argument Java
                /// constructor.
                /// </summary>
                [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
                public unsafe Medicine(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns early if a Java object is already bound to this peer.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        // One argument slot for the document parameter.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null document is passed as a zero handle.
                        __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                        // Starts creation; GetType() is always Medicine because the class is
                        // sealed.
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                        // Takes ownership of the new local reference.
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction with the matching signature.
                        _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the document wrapper alive until its handle has been used.
                        global::System.GC.KeepAlive(document);
                    }
                }

                /// <summary>
                /// Calls getDosageForm with a nonvirtual call and wraps its TextFieldWrapper
                /// result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DosageForm
                {
                    [Register("getDosageForm", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDosageForm.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getDosageFormFreeText and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DosageFormFreeText
                {
                    [Register("getDosageFormFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDosageFormFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getDosageFreeText and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DosageFreeText
                {
                    [Register("getDosageFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDosageFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getDosingUnit and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DosingUnit
                {
                    [Register("getDosingUnit", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDosingUnit.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getDosingUnitFreeText and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DosingUnitFreeText
                {
                    [Register("getDosingUnitFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDosingUnitFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getDrugName and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DrugName
                {
                    [Register("getDrugName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getDrugName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getEvening and returns a TextFieldWrapper; no number is parsed here.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Evening
                {
                    [Register("getEvening", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getEvening.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getGeneralNotes on Medicine and returns a single TextFieldWrapper.
                /// Subheading's method of the same name returns a list, so each key resolves only
                /// within its own class.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper GeneralNotes
                {
                    [Register("getGeneralNotes", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getGeneralNotes.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getMidday and returns its TextFieldWrapper.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Midday
                {
                    [Register("getMidday", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getMidday.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getMorning and returns its TextFieldWrapper.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Morning
                {
                    [Register("getMorning", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getMorning.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getNight and returns its TextFieldWrapper.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Night
                {
                    [Register("getNight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getNight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getPharmaceuticalNumber. The value stays a TextFieldWrapper and is not
                /// turned into a number.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PharmaceuticalNumber
                {
                    [Register("getPharmaceuticalNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getPharmaceuticalNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getReasonForTreatment and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ReasonForTreatment
                {
                    [Register("getReasonForTreatment", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getReasonForTreatment.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getRelevantInfo and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper RelevantInfo
                {
                    [Register("getRelevantInfo", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getRelevantInfo.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getSubstances and returns a list typed as Substance peers, the deepest
                /// nested document type here.
                /// </summary>
                public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance> Substances
                {
                    [Register("getSubstances", "()Ljava/util/List;", "")]
                    get
                    {
                        const string __id = "getSubstances.()Ljava/util/List;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        // Wraps the returned list as IList<Substance>; a Java null gives null.
                        return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Peer for the Kotlin companion class nested in Medicine. It offers only a
                /// constructor besides the runtime plumbing.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Companion", DoNotGenerateAcw = true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Member table for DEMedicalPlan$Subheading$Medicine$Companion.
                    /// </summary>
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Companion));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Binds the Kotlin synthetic constructor that takes a
                    /// DefaultConstructorMarker.
                    /// </summary>
                    [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        if (Handle != IntPtr.Zero)
                            return;

                        try
                        {
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            // A null marker is sent as a zero handle.
                            __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                            var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                        }
                        finally
                        {
                            // Keeps the marker wrapper alive across the JNI calls.
                            global::System.GC.KeepAlive(_constructor_marker);
                        }
                    }

                }

                /// <summary>
                /// Field-name constants for Medicine, matching its getter names. The normalized
                /// form adds "DEMedicalPlan.Subheading.Medicine." in front.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$FieldNames", DoNotGenerateAcw = true)]
                public sealed class FieldNames : global::Java.Lang.Object
                {
                    [Register("DOSAGE_FORM")]
                    public const string DosageForm = "DosageForm";
                    [Register("DOSAGE_FORM_FREE_TEXT")]
                    public const string DosageFormFreeText = "DosageFormFreeText";
                    [Register("DOSAGE_FREE_TEXT")]
                    public const string DosageFreeText = "DosageFreeText";
                    [Register("DOSING_UNIT")]
                    public const string DosingUnit = "DosingUnit";
                    [Register("DOSING_UNIT_FREE_TEXT")]
                    public const string DosingUnitFreeText = "DosingUnitFreeText";
                    [Register("DRUG_NAME")]
                    public const string DrugName = "DrugName";
                    [Register("EVENING")]
                    public const string Evening = "Evening";
                    [Register("GENERAL_NOTES")]
                    public const string GeneralNotes = "GeneralNotes";
                    [Register("MIDDAY")]
                    public const string Midday = "Midday";
                    [Register("MORNING")]
                    public const string Morning = "Morning";
                    [Register("NIGHT")]
                    public const string Night = "Night";
                    [Register("PHARMACEUTICAL_NUMBER")]
                    public const string PharmaceuticalNumber = "PharmaceuticalNumber";
                    [Register("REASON_FOR_TREATMENT")]
                    public const string ReasonForTreatment = "ReasonForTreatment";
                    [Register("RELEVANT_INFO")]
                    public const string RelevantInfo = "RelevantInfo";
                    /// <summary>
                    /// Reads and wraps the Java static INSTANCE of Medicine's FieldNames on every
                    /// access.
                    /// </summary>
                    [Register("INSTANCE")]
                    public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.FieldNames Instance
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// Member table used by Instance.
                    /// </summary>
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.FieldNames));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                }

                /// <summary>
                /// Full-path field names for Medicine. Each value is the matching FieldNames value
                /// prefixed with Medicine's normalized type path.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$NormalizedFieldNames", DoNotGenerateAcw = true)]
                public sealed class NormalizedFieldNames : global::Java.Lang.Object
                {
                    /// <summary>
                    /// "DEMedicalPlan.Subheading.Medicine" + "." + "DosageForm" gives this value.
                    /// </summary>
                    [Register("DOSAGE_FORM")]
                    public const string DosageForm = "DEMedicalPlan.Subheading.Medicine.DosageForm";
                    [Register("DOSAGE_FORM_FREE_TEXT")]
                    public const string DosageFormFreeText = "DEMedicalPlan.Subheading.Medicine.DosageFormFreeText";
                    [Register("DOSAGE_FREE_TEXT")]
                    public const string DosageFreeText = "DEMedicalPlan.Subheading.Medicine.DosageFreeText";
                    [Register("DOSING_UNIT")]
                    public const string DosingUnit = "DEMedicalPlan.Subheading.Medicine.DosingUnit";
                    [Register("DOSING_UNIT_FREE_TEXT")]
                    public const string DosingUnitFreeText = "DEMedicalPlan.Subheading.Medicine.DosingUnitFreeText";
                    [Register("DRUG_NAME")]
                    public const string DrugName = "DEMedicalPlan.Subheading.Medicine.DrugName";
                    [Register("EVENING")]
                    public const string Evening = "DEMedicalPlan.Subheading.Medicine.Evening";
                    [Register("GENERAL_NOTES")]
                    public const string GeneralNotes = "DEMedicalPlan.Subheading.Medicine.GeneralNotes";
                    [Register("MIDDAY")]
                    public const string Midday = "DEMedicalPlan.Subheading.Medicine.Midday";
                    [Register("MORNING")]
                    public const string Morning = "DEMedicalPlan.Subheading.Medicine.Morning";
                    [Register("NIGHT")]
                    public const string Night = "DEMedicalPlan.Subheading.Medicine.Night";
                    [Register("PHARMACEUTICAL_NUMBER")]
                    public const string PharmaceuticalNumber = "DEMedicalPlan.Subheading.Medicine.PharmaceuticalNumber";
                    [Register("REASON_FOR_TREATMENT")]
                    public const string ReasonForTreatment = "DEMedicalPlan.Subheading.Medicine.ReasonForTreatment";
                    [Register("RELEVANT_INFO")]
                    public const string RelevantInfo = "DEMedicalPlan.Subheading.Medicine.RelevantInfo";
                    /// <summary>
                    /// Reads and wraps the Java static INSTANCE of Medicine's NormalizedFieldNames.
                    /// </summary>
                    [Register("INSTANCE")]
                    public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.NormalizedFieldNames Instance
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// Member table for Medicine's NormalizedFieldNames.
                    /// </summary>
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.NormalizedFieldNames));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                }

                /// <summary>
                /// Peer for the Java class DEMedicalPlan$Subheading$Medicine$Substance, the element
                /// type of Medicine.Substances. It has two direct fields and two getters.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance", DoNotGenerateAcw = true)]
                public sealed class Substance : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
                {
                    /// <summary>
                    /// Member table for the Substance Java class, three '$' separators deep.
                    /// </summary>
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java Substance, as happens for each element read from
                    /// Medicine.Substances.
                    /// </summary>
                    internal Substance(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Normalized type path four levels deep: Medicine's path plus ".Substance".
                    /// </summary>
                    [Register("DOCUMENT_NORMALIZED_TYPE")]
                    public const string DocumentNormalizedType = "DEMedicalPlan.Subheading.Medicine.Substance";
                    /// <summary>
                    /// Short type name without any parent prefix.
                    /// </summary>
                    [Register("DOCUMENT_TYPE")]
                    public const string DocumentType = "Substance";
                    /// <summary>
                    /// Direct access to Substance's Java field "a", declared as TextFieldWrapper.
                    /// </summary>
                    [Register("a")]
                    public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
                    {
                        get
                        {
                            // Wraps the value of "a"; a Java null gives null.
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            // Local reference for the write, or zero for null.
                            nint native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                // Releases the temporary reference whether or not the write
                                // succeeded.
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Direct access to Substance's Java field "b".
                    /// </summary>
                    [Register("b")]
                    public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
                    {
                        get
                        {
                            // Wraps the value of "b".
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set
                        {
                            nint native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes into "b".
                                _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                // Frees the temporary reference after writing "b".
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }
                    /// <summary>
                    /// Creates a Java Substance from a GenericDocument with the one-argument Java
                    /// constructor.
                    /// </summary>
                    [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
                    public unsafe Substance(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // Skips creation when a Java object is already bound to this peer.
                        if (Handle != IntPtr.Zero)
                            return;

                        try
                        {
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            // A null document is passed as a zero handle.
                            __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                            var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                            // Takes ownership of the new local reference.
                            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                        }
                        finally
                        {
                            // Keeps the document wrapper alive until the JNI calls are done.
                            global::System.GC.KeepAlive(document);
                        }
                    }

                    /// <summary>
                    /// Calls getActiveSubstance with a nonvirtual call and wraps its
                    /// TextFieldWrapper result.
                    /// </summary>
                    public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ActiveSubstance
                    {
                        [Register("getActiveSubstance", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                        get
                        {
                            const string __id = "getActiveSubstance.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// Calls getPotency. The value stays a TextFieldWrapper and no unit or number
                    /// is parsed.
                    /// </summary>
                    public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Potency
                    {
                        [Register("getPotency", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                        get
                        {
                            const string __id = "getPotency.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// Peer for the Kotlin companion class nested in Substance. It offers only a
                    /// constructor besides the runtime plumbing.
                    /// </summary>
                    [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$Companion", DoNotGenerateAcw = true)]
                    public sealed class Companion : global::Java.Lang.Object
                    {
                        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.Companion));

                        internal static new nint class_ref
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                        {
                            get
                            {
                                return _members;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe nint ThresholdClass
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe global::System.Type ThresholdType
                        {
                            get
                            {
                                return _members.ManagedPeerType;
                            }
                        }

                        internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Binds the Kotlin synthetic constructor that takes a
                        /// DefaultConstructorMarker; a null marker is sent as a zero handle.
                        /// </summary>
                        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                        public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            if (Handle != IntPtr.Zero)
                                return;

                            try
                            {
                                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                                __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                                var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                                _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                            }
                            finally
                            {
                                global::System.GC.KeepAlive(_constructor_marker);
                            }
                        }

                    }

                    /// <summary>
                    /// Field-name constants for Substance:
                    /// "DEMedicalPlan.Subheading.Medicine.Substance" + "." + "Potency" gives the
                    /// matching normalized name.
                    /// </summary>
                    [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$FieldNames", DoNotGenerateAcw = true)]
                    public sealed class FieldNames : global::Java.Lang.Object
                    {
                        [Register("ACTIVE_SUBSTANCE")]
                        public const string ActiveSubstance = "ActiveSubstance";
                        [Register("POTENCY")]
                        public const string Potency = "Potency";
                        /// <summary>
                        /// Reads and wraps the Java static INSTANCE of Substance's FieldNames.
                        /// </summary>
                        [Register("INSTANCE")]
                        public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.FieldNames Instance
                        {
                            get
                            {
                                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
                        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.FieldNames));

                        internal static new nint class_ref
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                        {
                            get
                            {
                                return _members;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe nint ThresholdClass
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe global::System.Type ThresholdType
                        {
                            get
                            {
                                return _members.ManagedPeerType;
                            }
                        }

                        internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                    }

                    /// <summary>
                    /// Full-path field names for Substance, each being the plain name prefixed with
                    /// Substance's normalized type path.
                    /// </summary>
                    [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$NormalizedFieldNames", DoNotGenerateAcw = true)]
                    public sealed class NormalizedFieldNames : global::Java.Lang.Object
                    {
                        /// <summary>
                        /// The deepest normalized name here, four type segments before the field
                        /// name.
                        /// </summary>
                        [Register("ACTIVE_SUBSTANCE")]
                        public const string ActiveSubstance = "DEMedicalPlan.Subheading.Medicine.Substance.ActiveSubstance";
                        [Register("POTENCY")]
                        public const string Potency = "DEMedicalPlan.Subheading.Medicine.Substance.Potency";
                        /// <summary>
                        /// Reads and wraps the Java static INSTANCE of Substance's
                        /// NormalizedFieldNames.
                        /// </summary>
                        [Register("INSTANCE")]
                        public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.NormalizedFieldNames Instance
                        {
                            get
                            {
                                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                            }
                        }
                        internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Medicine$Substance$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Medicine.Substance.NormalizedFieldNames));

                        internal static new nint class_ref
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                        {
                            get
                            {
                                return _members;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe nint ThresholdClass
                        {
                            get
                            {
                                return _members.JniPeerType.PeerReference.Handle;
                            }
                        }

                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        protected override unsafe global::System.Type ThresholdType
                        {
                            get
                            {
                                return _members.ManagedPeerType;
                            }
                        }

                        internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                    }
                }
            }

            /// <summary>
            /// Full-path field names for Subheading, each being the plain name prefixed with
            /// "DEMedicalPlan.Subheading.".
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$NormalizedFieldNames", DoNotGenerateAcw = true)]
            public sealed class NormalizedFieldNames : global::Java.Lang.Object
            {
                /// <summary>
                /// Keeps the singular "GeneralNote" of the plain constant after the prefix.
                /// </summary>
                [Register("GENERAL_NOTE")]
                public const string GeneralNote = "DEMedicalPlan.Subheading.GeneralNote";
                [Register("KEY_WORDS")]
                public const string KeyWords = "DEMedicalPlan.Subheading.KeyWords";
                [Register("SUBHEADING_FREE_TEXT")]
                public const string SubheadingFreeText = "DEMedicalPlan.Subheading.SubheadingFreeText";
                /// <summary>
                /// Reads and wraps the Java static INSTANCE of Subheading's NormalizedFieldNames.
                /// </summary>
                [Register("INSTANCE")]
                public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.NormalizedFieldNames Instance
                {
                    get
                    {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                /// <summary>
                /// Member table used by Instance.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.NormalizedFieldNames));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

            }

            /// <summary>
            /// Peer for the Java class DEMedicalPlan$Subheading$Prescription, the element type of
            /// Subheading.Prescriptions. It has two direct fields and two getters. Its members are
            /// declared before its _members table, which C# static initialization ordering allows.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription", DoNotGenerateAcw = true)]
            public sealed class Prescription : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
            {
                /// <summary>
                /// Normalized type path, Subheading's path plus ".Prescription".
                /// </summary>
                [Register("DOCUMENT_NORMALIZED_TYPE")]
                public const string DocumentNormalizedType = "DEMedicalPlan.Subheading.Prescription";
                /// <summary>
                /// Short type name without any parent prefix.
                /// </summary>
                [Register("DOCUMENT_TYPE")]
                public const string DocumentType = "Prescription";
                /// <summary>
                /// Direct access to Prescription's Java field "a", declared as TextFieldWrapper.
                /// </summary>
                [Register("a")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A
                {
                    get
                    {
                        // Wraps the value of "a"; a Java null gives null.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Local reference for the write, or zero for null.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Releases the temporary reference whether or not the write succeeded.
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to Prescription's Java field "b".
                /// </summary>
                [Register("b")]
                public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B
                {
                    get
                    {
                        // Wraps the value of "b".
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // Writes into "b".
                            _members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Member table for the Prescription Java class, used by the field properties above
                /// and the getters below.
                /// </summary>
                internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription));

                internal static new nint class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe nint ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override unsafe global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Java Prescription, as happens for each element read from
                /// Subheading.Prescriptions.
                /// </summary>
                internal Prescription(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates a Java Prescription from a GenericDocument with the one-argument Java
                /// constructor.
                /// </summary>
                [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
                public unsafe Prescription(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns early if a Java object is already bound to this peer.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // A null document is passed as a zero handle.
                        __args[0] = new JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                        // Takes ownership of the new local reference.
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the document wrapper alive until its handle has been used.
                        global::System.GC.KeepAlive(document);
                    }
                }

                /// <summary>
                /// Calls getGeneralInformation with a nonvirtual call and wraps its
                /// TextFieldWrapper result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper GeneralInformation
                {
                    [Register("getGeneralInformation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getGeneralInformation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Calls getPrescriptionFreeText and wraps its result.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PrescriptionFreeText
                {
                    [Register("getPrescriptionFreeText", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get
                    {
                        const string __id = "getPrescriptionFreeText.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Peer for the Kotlin companion class nested in Prescription. It offers only a
                /// constructor besides the runtime plumbing.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$Companion", DoNotGenerateAcw = true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$Companion", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.Companion));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Binds the Kotlin synthetic constructor that takes a
                    /// DefaultConstructorMarker; a null marker is sent as a zero handle.
                    /// </summary>
                    [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        if (Handle != IntPtr.Zero)
                            return;

                        try
                        {
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                            var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                        }
                        finally
                        {
                            global::System.GC.KeepAlive(_constructor_marker);
                        }
                    }

                }

                /// <summary>
                /// Field-name constants for Prescription, matching its two getters.
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$FieldNames", DoNotGenerateAcw = true)]
                public sealed class FieldNames : global::Java.Lang.Object
                {
                    [Register("GENERAL_INFORMATION")]
                    public const string GeneralInformation = "GeneralInformation";
                    [Register("PRESCRIPTION_FREE_TEXT")]
                    public const string PrescriptionFreeText = "PrescriptionFreeText";
                    /// <summary>
                    /// Reads and wraps the Java static INSTANCE of Prescription's FieldNames on
                    /// each access.
                    /// </summary>
                    [Register("INSTANCE")]
                    public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.FieldNames Instance
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$FieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.FieldNames));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                }

                /// <summary>
                /// Full-path field names for Prescription, each being the plain name prefixed with
                /// "DEMedicalPlan.Subheading.Prescription.".
                /// </summary>
                [Register("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$NormalizedFieldNames", DoNotGenerateAcw = true)]
                public sealed class NormalizedFieldNames : global::Java.Lang.Object
                {
                    /// <summary>
                    /// "DEMedicalPlan.Subheading.Prescription" + "." + "GeneralInformation" gives
                    /// this value.
                    /// </summary>
                    [Register("GENERAL_INFORMATION")]
                    public const string GeneralInformation = "DEMedicalPlan.Subheading.Prescription.GeneralInformation";
                    [Register("PRESCRIPTION_FREE_TEXT")]
                    public const string PrescriptionFreeText = "DEMedicalPlan.Subheading.Prescription.PrescriptionFreeText";
                    /// <summary>
                    /// Reads and wraps the Java static INSTANCE of Prescription's
                    /// NormalizedFieldNames.
                    /// </summary>
                    [Register("INSTANCE")]
                    public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.NormalizedFieldNames Instance
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }
                    /// <summary>
                    /// Member table used by Instance.
                    /// </summary>
                    internal new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/DEMedicalPlan$Subheading$Prescription$NormalizedFieldNames", typeof(global::IO.Lorvovo.Barcodescanner.Entity.DEMedicalPlan.Subheading.Prescription.NormalizedFieldNames));

                    internal static new nint class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe nint ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override unsafe global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Runtime-only constructor for wrapping the existing normalized-names object.
                    /// </summary>
                    internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                }
            }
        }
    }
}
