/*
 * Gives managed code access to a Java vehicle-inspection document object through JNI. A managed
 * peer holds the Java handle, and each property getter calls the matching Java getter and wraps
 * the text field it returns. Every Java call goes through a static _members table. The class and
 * its nested Companion, FieldNames and NormalizedFieldNames classes each keep their own table,
 * keyed by their own Java class name. A peer comes into being in one of two ways: the runtime
 * wraps an existing Java reference through the internal constructor, or the public constructor
 * builds a new Java object from a generic document. FieldNames and NormalizedFieldNames hold the
 * field key strings as managed constants, plus a getter for each Java singleton INSTANCE.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Entity {
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		/// <java-name>
		/// io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData
		/// </java-name>
		public sealed partial class VehicleSafetyInspectionData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			/// <summary>
			/// JNI member table for this class, keyed by the Java class name with $ separating the
			/// nested class from its outer class. It resolves and caches the class reference and
			/// the method IDs that the constructor and getters look up by their id strings. The
			/// managed type passed beside it must stay this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base peer logic this class's own table, so inherited members dispatch
				// against this Java class and not against the wrapper base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Java class handle that the runtime uses as the threshold when it chooses between
				// virtual and non-virtual dispatch for inherited members. It is taken from this
				// class's own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed side of the same threshold. It returns the type that _members was built
				// with, so the class handle and the managed type always describe the same pair.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists, for example when
			/// GetObject turns a returned handle into this type. transfer tells the base class what
			/// to do with the passed reference: take it over or leave the caller's reference alone.
			/// </summary>
			internal VehicleSafetyInspectionData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object from a generic document. The base call starts with a zero
			/// handle and DoNotRegister, so no peer is registered before the Java object exists.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe VehicleSafetyInspectionData (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (
				IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotRegister)
			{
				// A non-zero handle means this peer was already bound to a Java object before this
				// body ran. The body then returns, so a second Java object is not created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Reserves one JNI argument slot on the stack, matching the single parameter
					// in the signature. The slot lives only for this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null document goes in as a zero handle, which reaches Java as null.
					// Whether the Java constructor accepts null is decided on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Obtains the new Java object's local reference for the one-argument
					// constructor signature. Depending on the runtime type, the Java constructor
					// runs either here or in FinishCreateInstance, which is why both calls get the
					// same signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// Binds the local reference to this peer and takes ownership of it. This must
					// happen before FinishCreateInstance, which works on this peer's handle.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument block, using the
					// handle set on the line above.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the managed document peer reachable until the Java call ends. This
					// stops its handle, already copied into __args, from being released mid-call.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Maps to the Java getter getInspectionAddress. Each read makes a new JNI call and
			/// wraps the result, so a caller that needs the value repeatedly can keep the returned
			/// wrapper instead of reading again.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionAddress' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionAddress", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The lookup key is the Java method name and its JNI signature joined by a
					// dot: no parameters, returning TextFieldWrapper. If the key does not match
					// the Java method exactly, the lookup fails at run time.
					const string __id = "getInspectionAddress.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// A non-virtual call fits because this class is sealed. The argument pointer
					// is null because the getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership of it. A Java null
					// arrives as a zero handle and yields null, so callers must check the result.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same call pattern as InspectionAddress, bound to
			/// getInspectionAirPollutionDeviceConditions. Its key in FieldNames is the constant
			/// with the same name.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionAirPollutionDeviceConditions {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionAirPollutionDeviceConditions' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionAirPollutionDeviceConditions", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectionAirPollutionDeviceConditions.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Same non-virtual, no-argument call. The id string above carries the whole
					// lookup.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectionFacilityIdentifier. The result follows the same null rule as
			/// the other getters.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionFacilityIdentifier {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionFacilityIdentifier' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionFacilityIdentifier", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectionFacilityIdentifier.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Returns a local reference, which the next line hands over to the wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectionFormOrStickerNumberCurrent. The previous value is read
			/// separately through InspectionFormOrStickerNumberPrevious.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionFormOrStickerNumberCurrent {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionFormOrStickerNumberCurrent' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionFormOrStickerNumberCurrent", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Key pairs the getter name with the no-argument TextFieldWrapper signature,
					// like every getter in this class.
					const string __id = "getInspectionFormOrStickerNumberCurrent.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectionFormOrStickerNumberPrevious. It is a separate Java call from
			/// the current value, so reading both crosses JNI twice.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionFormOrStickerNumberPrevious {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionFormOrStickerNumberPrevious' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionFormOrStickerNumberPrevious", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectionFormOrStickerNumberPrevious.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectionSmogCertificateIndicator. Like the others it returns a text
			/// field wrapper, not a bool, so any interpretation of the value happens on the
			/// wrapper's contents.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionSmogCertificateIndicator {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionSmogCertificateIndicator' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionSmogCertificateIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectionSmogCertificateIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A zero handle here gives null, exactly as in the other getters.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectionStationNumber, using the same lookup-call-wrap sequence.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectionStationNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectionStationNumber' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectionStationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectionStationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getInspectorIdentificationNumber. Its constant is
			/// InspectorIdentificationNumber in both name classes below.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InspectorIdentificationNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getInspectorIdentificationNumber' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInspectorIdentificationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getInspectorIdentificationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getOdometerReadingAtInspection. The reading comes back as a text field
			/// wrapper, so any numeric conversion is left to the caller.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper OdometerReadingAtInspection {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getOdometerReadingAtInspection' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOdometerReadingAtInspection", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getOdometerReadingAtInspection.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getVehicleBodyType, using the same no-argument signature.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleBodyType {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getVehicleBodyType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVehicleBodyType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getVehicleBodyType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getVehicleMake. The normalized key for this field is
			/// AAMVA.VehicleSafetyInspectionData.VehicleMake.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleMake {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getVehicleMake' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVehicleMake", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getVehicleMake.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Bound to getVehicleModelYear. The year also comes back as a text field wrapper and
			/// not as an integer.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper VehicleModelYear {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/method[@name='getVehicleModelYear' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVehicleModelYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getVehicleModelYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Last getter. Ownership of the local reference passes to the wrapper, as in
					// every getter above.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer for the Java nested class ending in $Companion. DoNotGenerateAcw means no
			/// Java-side wrapper class is produced, because the Java class already exists.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Companion's own member table, separate from the outer class's table, keyed by
				/// the $Companion class name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.Companion));

				/// <summary>
				/// The new modifier hides the inherited class_ref. It returns this nested class's
				/// JNI class handle from its own table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Makes inherited members dispatch against the Companion Java class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Threshold class for dispatch decisions, taken from Companion's table.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed threshold type matching the table's class.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Companion reference that already exists in Java, following the same
				/// ownership rules as the outer class's internal constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The only public constructor takes Kotlin's DefaultConstructorMarker, so its JNI
				/// signature matches a constructor with that marker parameter.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (
					IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotRegister)
				{
					// Returns at once if a Java object is already bound, exactly like the outer
					// constructor.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						// One argument slot for the marker.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is sent as a zero handle, which Java receives as null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Obtains the Java object's reference using the marker signature.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Binds and takes ownership of the reference before construction is
						// finished.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker peer reachable while its handle sits in the argument
						// block.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}

			/// <summary>
			/// Holds the plain field key strings as managed constants, each equal to its C# name,
			/// for example VehicleMake holds VehicleMake. Because they are const, their values are
			/// copied into calling code at compile time and never read from Java. A changed value
			/// therefore needs its callers rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$FieldNames", DoNotGenerateAcw=true)]
			public sealed class FieldNames : global::Java.Lang.Object {

				/// <summary>
				/// Table for the FieldNames Java class. The constants do not use it; only Instance
				/// and the overrides below do.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$FieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.FieldNames));
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_ADDRESS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_ADDRESS")]
				public const string InspectionAddress = (string) "InspectionAddress";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_AIR_POLLUTION_DEVICE_CONDITIONS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_AIR_POLLUTION_DEVICE_CONDITIONS")]
				public const string InspectionAirPollutionDeviceConditions = (string) "InspectionAirPollutionDeviceConditions";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FACILITY_IDENTIFIER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FACILITY_IDENTIFIER")]
				public const string InspectionFacilityIdentifier = (string) "InspectionFacilityIdentifier";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FORM_OR_STICKER_NUMBER_CURRENT
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FORM_OR_STICKER_NUMBER_CURRENT")]
				public const string InspectionFormOrStickerNumberCurrent = (string) "InspectionFormOrStickerNumberCurrent";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FORM_OR_STICKER_NUMBER_PREVIOUS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FORM_OR_STICKER_NUMBER_PREVIOUS")]
				public const string InspectionFormOrStickerNumberPrevious = (string) "InspectionFormOrStickerNumberPrevious";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_SMOG_CERTIFICATE_INDICATOR
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_SMOG_CERTIFICATE_INDICATOR")]
				public const string InspectionSmogCertificateIndicator = (string) "InspectionSmogCertificateIndicator";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_STATION_NUMBER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_STATION_NUMBER")]
				public const string InspectionStationNumber = (string) "InspectionStationNumber";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTOR_IDENTIFICATION_NUMBER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTOR_IDENTIFICATION_NUMBER")]
				public const string InspectorIdentificationNumber = (string) "InspectorIdentificationNumber";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// ODOMETER_READING_AT_INSPECTION
				/// </java-name>
				[global::Android.Runtime.Register ("ODOMETER_READING_AT_INSPECTION")]
				public const string OdometerReadingAtInspection = (string) "OdometerReadingAtInspection";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_BODY_TYPE
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_BODY_TYPE")]
				public const string VehicleBodyType = (string) "VehicleBodyType";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_MAKE
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_MAKE")]
				public const string VehicleMake = (string) "VehicleMake";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_MODEL_YEAR
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_MODEL_YEAR")]
				public const string VehicleModelYear = (string) "VehicleModelYear";
				/// <java-name>
				/// INSTANCE
				/// </java-name>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.FieldNames Instance {
					// Reads the Java static field INSTANCE on every access and wraps it. The
					// constants above can be used without touching this property.
					get {
						// Key is the field name, a dot, then the field's JNI type descriptor, with
						// $ marking the nested class.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$FieldNames;";
						// Returns a local reference to the singleton, which may be zero if Java
						// holds null.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Wraps the reference and takes ownership of it. A zero handle yields
						// null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides the inherited class_ref and returns the FieldNames class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points inherited dispatch at the FieldNames Java class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Threshold class taken from this class's own table.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed threshold type matching that table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only constructor is internal, so managed code gets a FieldNames object only
				/// through Instance or the runtime.
				/// </summary>
				internal FieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}

			/// <summary>
			/// Same keys as FieldNames, each prefixed with AAMVA.VehicleSafetyInspectionData and a
			/// dot. For example, VehicleMake becomes AAMVA.VehicleSafetyInspectionData.VehicleMake,
			/// so the key itself names the document type. These are also compile-time constants.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$NormalizedFieldNames", DoNotGenerateAcw=true)]
			public sealed class NormalizedFieldNames : global::Java.Lang.Object {

				/// <summary>
				/// Table for the NormalizedFieldNames Java class, used only by Instance and the
				/// overrides.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$NormalizedFieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.NormalizedFieldNames));
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_ADDRESS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_ADDRESS")]
				public const string InspectionAddress = (string) "AAMVA.VehicleSafetyInspectionData.InspectionAddress";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_AIR_POLLUTION_DEVICE_CONDITIONS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_AIR_POLLUTION_DEVICE_CONDITIONS")]
				public const string InspectionAirPollutionDeviceConditions = (string) "AAMVA.VehicleSafetyInspectionData.InspectionAirPollutionDeviceConditions";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FACILITY_IDENTIFIER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FACILITY_IDENTIFIER")]
				public const string InspectionFacilityIdentifier = (string) "AAMVA.VehicleSafetyInspectionData.InspectionFacilityIdentifier";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FORM_OR_STICKER_NUMBER_CURRENT
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FORM_OR_STICKER_NUMBER_CURRENT")]
				public const string InspectionFormOrStickerNumberCurrent = (string) "AAMVA.VehicleSafetyInspectionData.InspectionFormOrStickerNumberCurrent";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_FORM_OR_STICKER_NUMBER_PREVIOUS
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_FORM_OR_STICKER_NUMBER_PREVIOUS")]
				public const string InspectionFormOrStickerNumberPrevious = (string) "AAMVA.VehicleSafetyInspectionData.InspectionFormOrStickerNumberPrevious";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_SMOG_CERTIFICATE_INDICATOR
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_SMOG_CERTIFICATE_INDICATOR")]
				public const string InspectionSmogCertificateIndicator = (string) "AAMVA.VehicleSafetyInspectionData.InspectionSmogCertificateIndicator";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTION_STATION_NUMBER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTION_STATION_NUMBER")]
				public const string InspectionStationNumber = (string) "AAMVA.VehicleSafetyInspectionData.InspectionStationNumber";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// INSPECTOR_IDENTIFICATION_NUMBER
				/// </java-name>
				[global::Android.Runtime.Register ("INSPECTOR_IDENTIFICATION_NUMBER")]
				public const string InspectorIdentificationNumber = (string) "AAMVA.VehicleSafetyInspectionData.InspectorIdentificationNumber";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// ODOMETER_READING_AT_INSPECTION
				/// </java-name>
				[global::Android.Runtime.Register ("ODOMETER_READING_AT_INSPECTION")]
				public const string OdometerReadingAtInspection = (string) "AAMVA.VehicleSafetyInspectionData.OdometerReadingAtInspection";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_BODY_TYPE
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_BODY_TYPE")]
				public const string VehicleBodyType = (string) "AAMVA.VehicleSafetyInspectionData.VehicleBodyType";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_MAKE
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_MAKE")]
				public const string VehicleMake = (string) "AAMVA.VehicleSafetyInspectionData.VehicleMake";
				/// <property>
				///   <format>javafieldvalue</format>
				/// </property>
				/// <java-name>
				/// VEHICLE_MODEL_YEAR
				/// </java-name>
				[global::Android.Runtime.Register ("VEHICLE_MODEL_YEAR")]
				public const string VehicleModelYear = (string) "AAMVA.VehicleSafetyInspectionData.VehicleModelYear";
				/// <java-name>
				/// INSTANCE
				/// </java-name>
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.NormalizedFieldNames Instance {
					// Reads this class's own Java singleton, which is separate from the FieldNames
					// singleton.
					get {
						// The descriptor names NormalizedFieldNames. Copying it from FieldNames
						// without changing it would fetch the wrong type.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData$NormalizedFieldNames;";
						// Returns a local reference to the singleton, or a zero handle for a Java
						// null.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Wraps the reference and takes ownership of it. A zero handle yields
						// null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleSafetyInspectionData.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Hides the inherited class_ref and returns this class's handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points inherited dispatch at the NormalizedFieldNames Java class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Threshold class from this class's own table.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed threshold type matching that table.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The constructor is internal, so instances come only from Instance or runtime
				/// wrapping.
				/// </summary>
				internal NormalizedFieldNames (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}
		}
	}
}
