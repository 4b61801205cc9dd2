/*
 * Exposes Java objects that hold AAMVA vehicle records to C# through JNI: each nested wrapper is
 * tied to a Java class by its registered JNI name, and each wrapper property forwards to the Java
 * side through a per-class static peer-members table. VehicleData reads its values by calling Java
 * getter methods that return TextFieldWrapper objects, while VehicleOwnerData reads and writes
 * Java instance fields directly. FieldNames and NormalizedFieldNames hold compile-time string keys
 * for the same vehicle fields, the normalized form adding an "AAMVA.VehicleData." prefix. Whenever
 * Java hands back a local reference, the wrapper takes ownership of it, so none is left behind.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Barcodescanner.Entity;

/// <summary>
/// <para>This class encapsulates the AAMVA PDF417 barcode header along with extracted field values from recognition result. More info at https://en.wikipedia.org/wiki/AAMVA_barcode</para>
/// </summary>
/// <java-name>
/// io/lorvovo/barcodescanner/entity/AAMVA
/// </java-name>
public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
{
    /// <summary>
    /// <para>Wraps the scanned recognition result contained in {<c>VehicleData</c>}.</para>
    /// </summary>
    /// <java-name>
    /// io/lorvovo/barcodescanner/entity/AAMVA$VehicleData
    /// </java-name>
    public sealed partial class VehicleData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        /// <java-name>
        /// io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$Companion
        /// </java-name>
        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Caches the JNI class lookup and the method and field IDs for the Java Companion
            /// class, and every member here goes through it. The string must match the Java class
            /// name exactly, or the lookups fail at runtime instead of at build time.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$Companion", typeof (Companion));

            /// <summary>
            /// Hides the inherited class_ref with this class's own JNI class handle, taken from the
            /// same cached peer type that ThresholdClass returns.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the per-class table makes the base Java.Lang.Object helpers resolve
            /// members against the Companion Java class rather than a base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Together with ThresholdType, tells the base wrapper which Java class and which
            /// managed type this binding stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in _members, which is Companion itself through the typeof
            /// passed when the table was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists. transfer says whether
            /// the wrapper takes over, copies or leaves the incoming reference.
            /// </summary>
            internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Companion object through the Java constructor that takes a Kotlin
            /// DefaultConstructorMarker. The marker may be null, in which case a zero handle is
            /// passed as the argument.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dummy parameter needed to workaround Java type erasure.")]
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? @_constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java peer is already attached to this wrapper, the constructor does
                // nothing, so no second Java object is created and left without a managed owner.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {

                    // Holds one JNI argument slot for the marker. stackalloc relies on the unsafe
                    // context declared on the constructor, and the buffer lives only until the
                    // constructor returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((@_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @_constructor_marker).Handle);
                    // Creation runs in two phases. StartCreateInstance allocates the Java object
                    // for this managed type and returns a local reference, SetHandle binds it to
                    // this wrapper, and only then does FinishCreateInstance run the Java
                    // constructor with the same signature and arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    // TransferLocalRef hands the local reference to the wrapper, which keeps its
                    // own reference and releases the local one, so no local reference leaks per
                    // construction.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's managed wrapper reachable until the JNI calls finish.
                    // Only its raw handle went into __args, so without this the GC could collect
                    // it mid-call.
                    global::System.GC.KeepAlive (@_constructor_marker);
                }
            }

        }

        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$FieldNames", DoNotGenerateAcw=true)]
        public sealed partial class FieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Same peer-members table as in Companion, but bound to the Java FieldNames class. It
            /// is used here only by Instance and the base helpers.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$FieldNames", typeof (FieldNames));

            /// <summary>
            /// Reads the Java static INSTANCE field on each access; this property caches no managed
            /// copy of it.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleData.FieldNames Instance {
                get {
                    // __id joins the field name and its JNI type signature with a dot, which is
                    // the key StaticFields uses to look up and cache the field ID.
                    const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleData$FieldNames;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // Wraps the returned local reference and takes ownership of it. A null Java
                    // field gives a zero handle and a null result.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleData.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the handle of the Java FieldNames class, resolved
            /// once through _members.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base helpers at this class's own table instead of an inherited one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class handle that the base wrapper uses as this binding's boundary, the same
            /// handle class_ref returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type counterpart of ThresholdClass, read from the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets the runtime wrap an existing Java FieldNames object, for example the one
            /// Instance returns.
            /// </summary>
            internal FieldNames (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Each Register attribute names the matching Java static field, and the C# value is a
            /// compile-time copy of it. Callers embed the string when they are built, so they must
            /// be rebuilt if a value here changes.
            /// </summary>
            [global::Android.Runtime.Register ("BODY_STYLE")]
            public const string BodyStyle = (string) "BodyStyle";

            [global::Android.Runtime.Register ("DATE_JUNKED")]
            public const string DateJunked = (string) "DateJunked";

            [global::Android.Runtime.Register ("DATE_RECOVERED")]
            public const string DateRecovered = (string) "DateRecovered";

            [global::Android.Runtime.Register ("DATE_STOLEN")]
            public const string DateStolen = (string) "DateStolen";

            /// <summary>
            /// EngineDisplacement and EngineSize below are separate keys with separate values; one
            /// does not stand in for the other.
            /// </summary>
            [global::Android.Runtime.Register ("ENGINE_DISPLACEMENT")]
            public const string EngineDisplacement = (string) "EngineDisplacement";

            [global::Android.Runtime.Register ("ENGINE_SIZE")]
            public const string EngineSize = (string) "EngineSize";

            [global::Android.Runtime.Register ("FUEL_TYPE")]
            public const string FuelType = (string) "FuelType";

            [global::Android.Runtime.Register ("HORSEPOWER")]
            public const string Horsepower = (string) "Horsepower";

            /// <summary>
            /// Use the constant rather than the member name as a key, because the value
            /// "IFTAIndicator" is cased differently from the C# name.
            /// </summary>
            [global::Android.Runtime.Register ("IFTA_INDICATOR")]
            public const string IftaIndicator = (string) "IFTAIndicator";

            /// <summary>
            /// As with IftaIndicator, the value "IRPIndicator" is cased differently from the member
            /// name IrpIndicator.
            /// </summary>
            [global::Android.Runtime.Register ("IRP_INDICATOR")]
            public const string IrpIndicator = (string) "IRPIndicator";

            [global::Android.Runtime.Register ("JUNKED_INDICATOR")]
            public const string JunkedIndicator = (string) "JunkedIndicator";

            /// <summary>
            /// MajorCode and MinorCode later on are two independent keys, each with its own value.
            /// </summary>
            [global::Android.Runtime.Register ("MAJOR_CODE")]
            public const string MajorCode = (string) "MajorCode";

            [global::Android.Runtime.Register ("MAKE_YEAR")]
            public const string MakeYear = (string) "MakeYear";

            [global::Android.Runtime.Register ("MANUFACTURE_GROSS_WEIGHT")]
            public const string ManufactureGrossWeight = (string) "ManufactureGrossWeight";

            [global::Android.Runtime.Register ("MINOR_CODE")]
            public const string MinorCode = (string) "MinorCode";

            /// <summary>
            /// The value "MSRP" is all capitals while the member is Msrp, so build key lookups from
            /// the constant rather than from the member name.
            /// </summary>
            [global::Android.Runtime.Register ("MSRP")]
            public const string Msrp = (string) "MSRP";

            [global::Android.Runtime.Register ("NUMBER_OF_AXLES")]
            public const string NumberOfAxles = (string) "NumberOfAxles";

            [global::Android.Runtime.Register ("NUMBER_OF_CYLINDERS")]
            public const string NumberOfCylinders = (string) "NumberOfCylinders";

            [global::Android.Runtime.Register ("NUMBER_OF_DOORS")]
            public const string NumberOfDoors = (string) "NumberOfDoors";

            [global::Android.Runtime.Register ("STOLEN_INDICATOR")]
            public const string StolenIndicator = (string) "StolenIndicator";

            [global::Android.Runtime.Register ("TRANSMISSION_CODE")]
            public const string TransmissionCode = (string) "TransmissionCode";

            [global::Android.Runtime.Register ("UNLADEN_WEIGHT")]
            public const string UnladenWeight = (string) "UnladenWeight";

            /// <summary>
            /// VehicleIdentificationNumber here and VehicleIdNumber next are two distinct keys with
            /// distinct values; they are not aliases.
            /// </summary>
            [global::Android.Runtime.Register ("VEHICLE_IDENTIFICATION_NUMBER")]
            public const string VehicleIdentificationNumber = (string) "VehicleIdentificationNumber";

            [global::Android.Runtime.Register ("VEHICLE_ID_NUMBER")]
            public const string VehicleIdNumber = (string) "VehicleIdNumber";

            [global::Android.Runtime.Register ("VEHICLE_MAKE")]
            public const string VehicleMake = (string) "VehicleMake";

            [global::Android.Runtime.Register ("VEHICLE_MODEL")]
            public const string VehicleModel = (string) "VehicleModel";

            [global::Android.Runtime.Register ("VEHICLE_STATUS_CODE")]
            public const string VehicleStatusCode = (string) "VehicleStatusCode";

            [global::Android.Runtime.Register ("VEHICLE_TYPE_CODE")]
            public const string VehicleTypeCode = (string) "VehicleTypeCode";

            /// <summary>
            /// The value is "VLTClacFromDate", cased differently from the member name
            /// VltClacFromDate.
            /// </summary>
            [global::Android.Runtime.Register ("VLT_CLAC_FROM_DATE")]
            public const string VltClacFromDate = (string) "VLTClacFromDate";
        }

        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$NormalizedFieldNames", DoNotGenerateAcw=true)]
        public sealed partial class NormalizedFieldNames : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer-members table for the Java NormalizedFieldNames class, built the same way as
            /// the one in FieldNames.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData$NormalizedFieldNames", typeof (NormalizedFieldNames));

            /// <summary>
            /// Like FieldNames.Instance, this reads the Java INSTANCE field fresh on every access
            /// and wraps the reference it receives.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleData.NormalizedFieldNames Instance {
                get {
                    // Field name and JNI type signature joined with a dot. The type part must name
                    // this nested Java class, including the $ separators.
                    const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleData$NormalizedFieldNames;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleData.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref with the Java NormalizedFieldNames class handle.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base helpers at this class's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class handle that marks this binding's boundary for the base wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type counterpart of ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets the runtime wrap an existing Java NormalizedFieldNames object.
            /// </summary>
            internal NormalizedFieldNames (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Each value is the matching FieldNames value with the "AAMVA.VehicleData." prefix, so
            /// BodyStyle becomes "AAMVA.VehicleData.BodyStyle". When a field is added or renamed,
            /// keep both classes in step.
            /// </summary>
            [global::Android.Runtime.Register ("BODY_STYLE")]
            public const string BodyStyle = (string) "AAMVA.VehicleData.BodyStyle";

            [global::Android.Runtime.Register ("DATE_JUNKED")]
            public const string DateJunked = (string) "AAMVA.VehicleData.DateJunked";

            [global::Android.Runtime.Register ("DATE_RECOVERED")]
            public const string DateRecovered = (string) "AAMVA.VehicleData.DateRecovered";

            [global::Android.Runtime.Register ("DATE_STOLEN")]
            public const string DateStolen = (string) "AAMVA.VehicleData.DateStolen";

            [global::Android.Runtime.Register ("ENGINE_DISPLACEMENT")]
            public const string EngineDisplacement = (string) "AAMVA.VehicleData.EngineDisplacement";

            [global::Android.Runtime.Register ("ENGINE_SIZE")]
            public const string EngineSize = (string) "AAMVA.VehicleData.EngineSize";

            [global::Android.Runtime.Register ("FUEL_TYPE")]
            public const string FuelType = (string) "AAMVA.VehicleData.FuelType";

            [global::Android.Runtime.Register ("HORSEPOWER")]
            public const string Horsepower = (string) "AAMVA.VehicleData.Horsepower";

            /// <summary>
            /// The prefix keeps the field's own casing, giving "AAMVA.VehicleData.IFTAIndicator"
            /// rather than a value built from the C# member name.
            /// </summary>
            [global::Android.Runtime.Register ("IFTA_INDICATOR")]
            public const string IftaIndicator = (string) "AAMVA.VehicleData.IFTAIndicator";

            [global::Android.Runtime.Register ("IRP_INDICATOR")]
            public const string IrpIndicator = (string) "AAMVA.VehicleData.IRPIndicator";

            [global::Android.Runtime.Register ("JUNKED_INDICATOR")]
            public const string JunkedIndicator = (string) "AAMVA.VehicleData.JunkedIndicator";

            [global::Android.Runtime.Register ("MAJOR_CODE")]
            public const string MajorCode = (string) "AAMVA.VehicleData.MajorCode";

            [global::Android.Runtime.Register ("MAKE_YEAR")]
            public const string MakeYear = (string) "AAMVA.VehicleData.MakeYear";

            [global::Android.Runtime.Register ("MANUFACTURE_GROSS_WEIGHT")]
            public const string ManufactureGrossWeight = (string) "AAMVA.VehicleData.ManufactureGrossWeight";

            [global::Android.Runtime.Register ("MINOR_CODE")]
            public const string MinorCode = (string) "AAMVA.VehicleData.MinorCode";

            /// <summary>
            /// Gives "AAMVA.VehicleData.MSRP", the unprefixed "MSRP" from FieldNames behind the
            /// shared prefix.
            /// </summary>
            [global::Android.Runtime.Register ("MSRP")]
            public const string Msrp = (string) "AAMVA.VehicleData.MSRP";

            [global::Android.Runtime.Register ("NUMBER_OF_AXLES")]
            public const string NumberOfAxles = (string) "AAMVA.VehicleData.NumberOfAxles";

            [global::Android.Runtime.Register ("NUMBER_OF_CYLINDERS")]
            public const string NumberOfCylinders = (string) "AAMVA.VehicleData.NumberOfCylinders";

            [global::Android.Runtime.Register ("NUMBER_OF_DOORS")]
            public const string NumberOfDoors = (string) "AAMVA.VehicleData.NumberOfDoors";

            [global::Android.Runtime.Register ("STOLEN_INDICATOR")]
            public const string StolenIndicator = (string) "AAMVA.VehicleData.StolenIndicator";

            [global::Android.Runtime.Register ("TRANSMISSION_CODE")]
            public const string TransmissionCode = (string) "AAMVA.VehicleData.TransmissionCode";

            [global::Android.Runtime.Register ("UNLADEN_WEIGHT")]
            public const string UnladenWeight = (string) "AAMVA.VehicleData.UnladenWeight";

            /// <summary>
            /// Like the plain keys, the prefixed VehicleIdentificationNumber and VehicleIdNumber
            /// values differ and must not be used in place of each other.
            /// </summary>
            [global::Android.Runtime.Register ("VEHICLE_IDENTIFICATION_NUMBER")]
            public const string VehicleIdentificationNumber = (string) "AAMVA.VehicleData.VehicleIdentificationNumber";

            [global::Android.Runtime.Register ("VEHICLE_ID_NUMBER")]
            public const string VehicleIdNumber = (string) "AAMVA.VehicleData.VehicleIdNumber";

            [global::Android.Runtime.Register ("VEHICLE_MAKE")]
            public const string VehicleMake = (string) "AAMVA.VehicleData.VehicleMake";

            [global::Android.Runtime.Register ("VEHICLE_MODEL")]
            public const string VehicleModel = (string) "AAMVA.VehicleData.VehicleModel";

            [global::Android.Runtime.Register ("VEHICLE_STATUS_CODE")]
            public const string VehicleStatusCode = (string) "AAMVA.VehicleData.VehicleStatusCode";

            [global::Android.Runtime.Register ("VEHICLE_TYPE_CODE")]
            public const string VehicleTypeCode = (string) "AAMVA.VehicleData.VehicleTypeCode";

            /// <summary>
            /// The last key, "AAMVA.VehicleData.VLTClacFromDate", follows the same prefix rule as
            /// every entry above.
            /// </summary>
            [global::Android.Runtime.Register ("VLT_CLAC_FROM_DATE")]
            public const string VltClacFromDate = (string) "AAMVA.VehicleData.VLTClacFromDate";
        }

        /// <summary>
        /// Peer-members table for the VehicleData Java class, through which every getter below
        /// resolves its Java method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData", typeof (VehicleData));

        /// <summary>
        /// Calls the Java getter getNumberOfCylinders with no arguments and wraps the
        /// TextFieldWrapper it returns. Every getter below follows the same three steps with its
        /// own method name.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper NumberOfCylinders {
            [global::Android.Runtime.Register ("getNumberOfCylinders", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                // Method name and JNI signature joined by a dot. "()L...;" means no parameters and
                // an object return of the named Java class.
                const string __id = "getNumberOfCylinders.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // A nonvirtual call runs the getter declared on this Java class directly, without
                // virtual dispatch. Passing null for the arguments means no arguments are sent.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference. A null Java result becomes
                    // null here, so callers must handle a field that is absent.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Same pattern as NumberOfCylinders, calling getNumberOfDoors. Each read makes a new JNI
        /// call, so keep the result in a local rather than reading the property again in a loop.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper NumberOfDoors {
            [global::Android.Runtime.Register ("getNumberOfDoors", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getNumberOfDoors.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getStolenIndicator; the value comes back wrapped as a TextFieldWrapper like every
        /// other getter here, not as a bool.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper StolenIndicator {
            [global::Android.Runtime.Register ("getStolenIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getStolenIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getTransmissionCode through the same nonvirtual path.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper TransmissionCode {
            [global::Android.Runtime.Register ("getTransmissionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getTransmissionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getUnladenWeight; the result is a TextFieldWrapper, not a number.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper UnladenWeight {
            [global::Android.Runtime.Register ("getUnladenWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getUnladenWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleIdNumber, which is a different Java getter from
        /// getVehicleIdentificationNumber below.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleIdNumber {
            [global::Android.Runtime.Register ("getVehicleIdNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleIdNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleIdentificationNumber. The Java object may return a different wrapper
        /// than VehicleIdNumber, so the two properties cannot be swapped.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleIdentificationNumber {
            [global::Android.Runtime.Register ("getVehicleIdentificationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleIdentificationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleMake through the cached method ID in _members.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleMake {
            [global::Android.Runtime.Register ("getVehicleMake", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleMake.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleModel with the same no-argument signature.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleModel {
            [global::Android.Runtime.Register ("getVehicleModel", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleModel.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleStatusCode; the wrapper's ownership passes to the caller, as with every
        /// getter here.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleStatusCode {
            [global::Android.Runtime.Register ("getVehicleStatusCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleStatusCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVehicleTypeCode using the same signature format as the other getters.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleTypeCode {
            [global::Android.Runtime.Register ("getVehicleTypeCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVehicleTypeCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Calls getVltClacFromDate. The Java getter name uses this casing, unlike the
        /// "VLTClacFromDate" key in FieldNames.
        /// </summary>
        public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VltClacFromDate {
            [global::Android.Runtime.Register ("getVltClacFromDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
            get {
                const string __id = "getVltClacFromDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Same ownership rule as the other getters: the returned wrapper owns the
                    // reference, and a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData", DoNotGenerateAcw=true)]
    public sealed partial class VehicleOwnerData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        /// <summary>
        /// DocumentType with an "AAMVA." prefix, turning "VehicleOwnerData" into
        /// "AAMVA.VehicleOwnerData". This matches the prefix scheme of NormalizedFieldNames.
        /// </summary>
        [global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
        public const string DocumentNormalizedType = (string) "AAMVA.VehicleOwnerData";

        /// <summary>
        /// Plain type key without the prefix. Both values are compile-time constants copied into
        /// callers when they are built.
        /// </summary>
        [global::Android.Runtime.Register ("DOCUMENT_TYPE")]
        public const string DocumentType = (string) "VehicleOwnerData";

        /// <summary>
        /// Reads and writes the Java instance field a directly rather than through a getter. The
        /// JNI signature shows that the field holds a TextFieldWrapper.
        /// </summary>
        [global::Android.Runtime.Register ("a")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
            get {
                // Field name and type signature joined by a dot. If the signature does not match
                // the Java field's declared type, the lookup fails.
                const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Each get fetches the field's current value as a new local reference, so changes
                // made on the Java side show up on the next read.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Ownership of that local reference passes to the returned wrapper, and a null
                // field gives null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field a. Assigning null sends a zero reference and so clears the
            // field.
            set {
                const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Makes a fresh local reference to value's Java object for the duration of the
                // call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the object, so releasing the local
                    // one afterwards does not clear the field.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally so it is zaldenia even if SetValue
                    // throws; without it repeated sets would fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same field access pattern as A, bound to the Java field b.
        /// </summary>
        [global::Android.Runtime.Register ("b")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
            get {
                const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Reads the field's current value on every access; nothing is cached on the
                // managed side.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // A null value gives a zero handle here, which clears the field b.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // Stores the reference into b; the Java field now holds the object
                    // independently of native_value.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same field access pattern as A, bound to the Java field c.
        /// </summary>
        [global::Android.Runtime.Register ("c")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
            get {
                const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Takes a local reference only for this call; it is released in the finally block
                // below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same field access pattern as A, bound to the Java field d.
        /// </summary>
        [global::Android.Runtime.Register ("d")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
            get {
                const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Converts value to a local JNI handle, which is zero when value is null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same field access pattern as A, bound to the Java field e.
        /// </summary>
        [global::Android.Runtime.Register ("e")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
            get {
                const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The returned wrapper takes ownership of the local reference, so the caller has
                // nothing to release.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same field access pattern as A, bound to the Java field f.
        /// </summary>
        [global::Android.Runtime.Register ("f")]
        public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
            get {
                const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
                // Fresh local reference for the write, deleted in finally whether or not SetValue
                // succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Releases only the temporary local reference; the value stored in f stays in
                    // place.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
