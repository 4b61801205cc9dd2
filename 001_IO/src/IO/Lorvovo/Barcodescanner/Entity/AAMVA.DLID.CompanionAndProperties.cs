/*
 * Lets .NET code reach the Java class registered as AAMVA$DLID and its nested Companion through
 * JNI. Companion either adopts an existing Java reference or creates a new Java instance through
 * its marker-taking constructor. Each DLID property makes a fresh JNI call to a no-argument Java
 * getter and wraps the returned reference as a TextFieldWrapper, or returns null. All JNI lookups
 * go through one static _members table per class, keyed by the JNI class name. An instance must
 * hold a valid Java handle before any of its properties is read.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace IO.Lorvovo.Barcodescanner.Entity {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']"
    public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']"
        public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.Companion']"
            [global::Android.Runtime.Register("io/lorvovo/barcodescanner/entity/AAMVA$DLID$Companion", DoNotGenerateAcw=true)]
            public sealed partial class Companion : global::Java.Lang.Object
            {

                /// <summary>
                /// Returns the JNI handle of the Java class that _members resolved from its class
                /// name. This is the same value ThresholdClass returns.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Used when the runtime wraps a Java object that already exists. transfer says
                /// whether this peer takes over javaReference (for example TransferLocalRef) or
                /// leaves it with the caller (DoNotTransfer).
                /// </summary>
                internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
                    : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Mirrors the Java constructor whose single parameter is a Kotlin
                /// DefaultConstructorMarker. The marker is only passed through to Java, and a null
                /// marker is allowed.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:ReviewUnusedParameters", MessageId="barcodescanner_CompanionConstructorMarker", Justification="Required to match Java API exactly.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", MessageId="barcodescanner_CompanionConstructorMarker", Justification="Required to match Java API exactly.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1801:ReviewUnusedParameters", MessageId="kotlin_CompanionConstructorMarker", Justification="Required to match Java API exactly.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:RemoveUnusedParameters", MessageId="kotlin_CompanionConstructorMarker", Justification="Required to match Java API exactly.")]
                
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                    : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The base call above passes IntPtr.Zero, so Handle is normally still zero
                    // here. A nonzero handle means the runtime already bound this instance to a
                    // Java object, for example when Java created it and activated the managed
                    // peer. Returning here avoids allocating a second Java object.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        // Reserves one argument slot, matching the one parameter in the JNI
                        // signature. Stack memory stays valid until the constructor returns, so
                        // the same buffer serves both the Start and Finish calls below.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null marker becomes IntPtr.Zero, which JNI treats as a Java null.
                        // Otherwise the wrapper's handle is passed without transferring ownership.
                        __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        // Allocates the Java object and returns its reference. The managed runtime
                        // type is passed so the library can choose the Java class to instantiate.
                        // Because Companion is sealed, that type is always Companion.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                        // The handle must be set before FinishCreateInstance, which runs the Java
                        // constructor on this peer's object. TransferLocalRef lets the peer take
                        // over the local reference that the start call returned.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor selected by the signature, using the same
                        // argument buffer. Until this returns, the Java object is allocated but
                        // not initialized.
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        // Keeps the marker's managed wrapper reachable until the JNI calls finish.
                        // Otherwise a collection could release the handle stored in __args while
                        // Java is still using it, and this happens even when an exception is
                        // thrown.
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }
                /// <summary>
                /// Binds Companion to its Java class name, where $ is the JNI separator for nested
                /// classes. The name must match the Java class exactly, or the class lookup fails
                /// at runtime. This table is separate from the DLID table declared below.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DLID$Companion", typeof (AAMVA.DLID.Companion));

                /// <summary>
                /// Hands the base Java.Lang.Object the same member table, so inherited calls
                /// resolve against this Java class rather than a base class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name matches managed peer type, so tooling expects this. Changing it would break tooling.")]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Gives the base class this type's Java class handle. Paired with ThresholdType,
                /// it identifies the exact class whose members this peer represents.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name matches managed peer type, so tooling expects this. Changing it would break tooling.")]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name matches managed peer type, so tooling expects this. Changing it would break tooling.")]
                protected override global::System.Type ThresholdType {
                    // The managed type that pairs with ThresholdClass. Here it is
                    // typeof(AAMVA.DLID.Companion), as set when _members was built.
                    get { return _members.ManagedPeerType; }
                }
            }

            /// <summary>
            /// The member table for AAMVA$DLID that every property getter below uses to find its
            /// Java method. It is static, so all DLID instances share one class lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DLID", typeof (AAMVA.DLID));

                /// <summary>
                /// Each read makes a new JNI call, and nothing is cached on the managed side. The
                /// call is nonvirtual, so DLID's own Java getter runs even if the Java object
                /// belongs to a subclass that overrides it.
                /// </summary>
                public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? MiddleNameTruncation {
                    // The name and signature recorded here must stay identical to the __id string
                    // below, because both describe the same Java method.
                    [Register ("getMiddleNameTruncation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        // The key has the form "name.signature". If the Java getter is renamed or
                        // its return type changes, the method lookup fails at runtime rather than
                        // at build time.
                        const string __id = "getMiddleNameTruncation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        // Passes null for the arguments because the signature "()" takes none. The
                        // result is a raw JNI reference, which is zero when the Java getter
                        // returned null.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        // A zero handle yields null, which is why the property type is nullable.
                        // Otherwise the local reference is handed to the returned wrapper, and the
                        // caller does not have to free it.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Follows the same path as MiddleNameTruncation. It calls getNameSuffix,
                        /// which takes no arguments, and returns null when Java returns null.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? NameSuffix {
                    [Register ("getNameSuffix", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getNameSuffix.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Each read crosses JNI separately. A caller that reads this property in a
                        /// loop pays for one Java call per read.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? NonResidentIndicator {
                    [Register ("getNonResidentIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getNonResidentIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Although the name suggests a count, the result is a TextFieldWrapper,
                        /// not an integer. No conversion happens in this getter.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? NumberOfDuplicates {
                    [Register ("getNumberOfDuplicates", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getNumberOfDuplicates.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// OrganDonor and OrganDonorIndicator call two distinct Java getters. Each
                        /// is looked up by its own __id, so neither getter's result is derived from
                        /// the other's.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? OrganDonor {
                    [Register ("getOrganDonor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getOrganDonor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? OrganDonorIndicator {
                    [Register ("getOrganDonorIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getOrganDonorIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// The value comes back as a TextFieldWrapper, not a DateTime. Nothing on
                        /// this side parses it, so any date handling happens on the returned
                        /// object.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PermitExpirationDate {
                    [Register ("getPermitExpirationDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPermitExpirationDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Follows the standard pattern with the Java method getPermitIdentifier. A
                        /// null result means the Java getter itself returned null.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PermitIdentifier {
                    [Register ("getPermitIdentifier", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPermitIdentifier.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// The signature "()Lio/...;TextFieldWrapper;" is shared with the other
                        /// getters in this class. Only the method name in __id tells them apart.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PhysicalDescriptionEyeColor {
                    [Register ("getPhysicalDescriptionEyeColor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPhysicalDescriptionEyeColor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Returns the wrapper without converting or checking units. The JNI
                        /// reference belongs to the returned object.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PhysicalDescriptionHeight {
                    [Register ("getPhysicalDescriptionHeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPhysicalDescriptionHeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Same nonvirtual, argument-free call as the other getters. The managed
                        /// object is built only when the Java result is non-null.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PhysicalDescriptionSex {
                    [Register ("getPhysicalDescriptionSex", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPhysicalDescriptionSex.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// A separate Java call from WeightKilograms and WeightPounds below. The
                        /// three values are fetched independently and never derived from one
                        /// another here.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PhysicalDescriptionWeightRange {
                    [Register ("getPhysicalDescriptionWeightRange", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPhysicalDescriptionWeightRange.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Reads getPlaceOfBirth through DLID's _members table, not Companion's.
                        /// This works because the getter belongs to the AAMVA$DLID class.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PlaceOfBirth {
                    [Register ("getPlaceOfBirth", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getPlaceOfBirth.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Same path as the other getters. If the Java class lacks this method, the
                        /// lookup by __id fails on the first read.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RaceEthnicity {
                    [Register ("getRaceEthnicity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getRaceEthnicity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// The value passes straight from Java to the caller inside the wrapper.
                        /// This getter does not store, copy or format it.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SocialSecurityNumber {
                    [Register ("getSocialSecurityNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getSocialSecurityNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// StandardEndorsementCode, StandardRestrictionCode and
                        /// StandardVehicleClassification are three independent Java getters with
                        /// identical signatures.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? StandardEndorsementCode {
                    [Register ("getStandardEndorsementCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getStandardEndorsementCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Follows the same call path as StandardEndorsementCode. Only the method
                        /// name in __id differs.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? StandardRestrictionCode {
                    [Register ("getStandardRestrictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getStandardRestrictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Reads getStandardVehicleClassification nonvirtually. A subclass override
                        /// on the Java side does not affect the value returned here.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? StandardVehicleClassification {
                    [Register ("getStandardVehicleClassification", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getStandardVehicleClassification.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Under18Until, Under19Until and Under21Until each call their own Java
                        /// getter. Nothing in this class compares or combines the three results.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Under18Until {
                    [Register ("getUnder18Until", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getUnder18Until.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Same pattern as Under18Until, using the key getUnder19Until with the
                        /// shared TextFieldWrapper signature.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Under19Until {
                    [Register ("getUnder19Until", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getUnder19Until.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Same pattern again, using getUnder21Until. The result is returned as
                        /// text, without any date conversion on this side.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Under21Until {
                    [Register ("getUnder21Until", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getUnder21Until.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Reads getUniqueCustomerIdentifier through the shared table. The returned
                        /// wrapper takes ownership of the local JNI reference.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? UniqueCustomerIdentifier {
                    [Register ("getUniqueCustomerIdentifier", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getUniqueCustomerIdentifier.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// Same nonvirtual getter call. A null result is passed through to the
                        /// caller as null.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VeteranIndicator {
                    [Register ("getVeteranIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getVeteranIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// WeightKilograms and WeightPounds are separate Java calls. Nothing here
                        /// converts between them, so the two values can differ in whatever way the
                        /// Java object holds them.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? WeightKilograms {
                    [Register ("getWeightKilograms", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getWeightKilograms.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
                        /// <summary>
                        /// The last getter follows the same pattern: no arguments, a nonvirtual
                        /// call through DLID's _members, and a null return when Java returns null.
                        /// </summary>
                        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? WeightPounds {
                    [Register ("getWeightPounds", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
                    get {
                        const string __id = "getWeightPounds.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
        }
    }
}
