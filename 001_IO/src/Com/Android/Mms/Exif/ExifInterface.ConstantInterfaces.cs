/*
 * Exposes Java-side EXIF constant groups and one exception type to C# so managed code can read the
 * same values and raise or catch the same errors as the Java side. Each nested interface holds
 * short or string constants, and each constant's RegisterAttribute carries its Java field name so
 * the binding runtime can match the two. A single invoker class wraps any Java object that
 * implements the YCbCrPositioning interface: it checks the object's type before the base
 * constructor runs, then keeps a global reference to the object's runtime class until it is
 * disposed. ExifInvalidFormatException either adopts an existing Java exception handle or builds a
 * new Java instance through JNI from a message string. Ownership of every handle passed between
 * the two sides is stated with JniHandleOwnership.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Android.Mms.Exif
{
    public partial class ExifInterface : global::Java.Lang.Object
    {
        /// <summary>
        /// DoNotGenerateAcw = true means no Android callable wrapper is generated for this class;
        /// it only wraps objects that already exist on the Java side and implement the registered
        /// interface.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw = true)]
        internal class IYCbCrPositioningInvoker : global::Java.Lang.Object, global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning
        {
            /// <summary>
            /// The binding metadata for the Java interface is resolved once per process and shared
            /// by every invoker instance; the JNI type name given here must match the string used
            /// in the interface's RegisterAttribute.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/android/mms/exif/ExifInterface$YCbCrPositioning", typeof(global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioningInvoker));
            /// <summary>
            /// Handle of the Java interface type itself, not of any object's runtime class;
            /// Validate uses it for the instance-of check, and it is owned by _members, so this
            /// class never deletes it.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the binding runtime route member lookups through the shared metadata instead of
            /// resolving the Java type again for each call.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance runtime class held in class_ref rather than the static
            /// interface handle, so lookups target the concrete class of the wrapped object; once
            /// Dispose runs, this is IntPtr.Zero.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type recorded in _members, which is this invoker type, tells the runtime
            /// which managed class the threshold belongs to.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// A JNI global reference owned by this instance; it is created in the constructor,
            /// released in Dispose, and stays IntPtr.Zero when nothing is held.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Resolves a JNI handle to its managed peer through Java.Lang.Object.GetObject,
            /// passing on the ownership flag unchanged; the return type is nullable, so callers
            /// must handle a null result.
            /// </summary>
            public static global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IYCbCrPositioning>(handle, transfer);
            }

            /// <summary>
            /// Runs as the argument of the base constructor call, so a handle of the wrong type
            /// throws before any base initialisation happens.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The error message names the handle's actual Java class next to the dotted name
                // of the expected interface, so a failed cast shows both types.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.android.mms.exif.ExifInterface.YCbCrPositioning"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference before base.Dispose so the global reference cannot
            /// outlive the wrapper.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The Zero check keeps a second Dispose call, or a dispose after a failed
                // constructor, from deleting a reference that is not held.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Reset to Zero on every path so that ThresholdClass and any repeated Dispose see
                // that nothing is held.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// By the time the body runs, Validate has already accepted the handle and the base
            /// class has taken it over according to transfer, so Handle refers to a Java object
            /// that implements the interface.
            /// </summary>
            public IYCbCrPositioningInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. It is promoted to a global reference that lives as long as this object,
                // and the local one is zaldenia at once so the local reference table does not fill
                // up.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }
        }

        /// <summary>
        /// The third RegisterAttribute argument gives the managed invoker type name that the
        /// runtime uses when a Java object has to be surfaced as this interface; the same pattern
        /// repeats for every interface below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$ColorSpace", "", "Com.Android.Mms.Exif.ExifInterface/IColorSpaceInvoker")]
        public interface IColorSpace : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("SRGB")] public const global::System.Int16 Srgb = (short)1;
            /// <summary>
            /// Stored as a signed short, so this value reads as 65535 when the same 16 bits are
            /// taken as unsigned; code that compares it against unsigned tag data has to convert
            /// the same way.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("UNCALIBRATED")] public const global::System.Int16 Uncalibrated = (short)-1;
        }

        /// <summary>
        /// Constants 1 to 6 name colour components and NotExist is 0; a configuration value is
        /// checked against these one component at a time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$ComponentsConfiguration", "", "Com.Android.Mms.Exif.ExifInterface/IComponentsConfigurationInvoker")]
        public interface IComponentsConfiguration : IJavaObject
        {
            /// <summary>
            /// The managed names are Pascal-cased forms of the Java field names in the attributes,
            /// such as CB to Cb; lookups from Java go by the attribute string.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("B")] public const global::System.Int16 B = (short)6;
            [global::Android.Runtime.RegisterAttribute("CB")] public const global::System.Int16 Cb = (short)2;
            [global::Android.Runtime.RegisterAttribute("CR")] public const global::System.Int16 Cr = (short)3;
            [global::Android.Runtime.RegisterAttribute("G")] public const global::System.Int16 G = (short)5;
            [global::Android.Runtime.RegisterAttribute("NOT_EXIST")] public const global::System.Int16 NotExist = (short)0;
            [global::Android.Runtime.RegisterAttribute("R")] public const global::System.Int16 R = (short)4;
            [global::Android.Runtime.RegisterAttribute("Y")] public const global::System.Int16 Y = (short)1;
        }

        /// <summary>
        /// Only two values are defined here, 6 and 1; any other short read from image data matches
        /// neither constant.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Compression", "", "Com.Android.Mms.Exif.ExifInterface/ICompressionInvoker")]
        public interface ICompression : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("JPEG")] public const global::System.Int16 Jpeg = (short)6;
            [global::Android.Runtime.RegisterAttribute("UNCOMPRESSION")] public const global::System.Int16 Uncompression = (short)1;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Contrast", "", "Com.Android.Mms.Exif.ExifInterface/IContrastInvoker")]
        public interface IContrast : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("HARD")] public const global::System.Int16 Hard = (short)2;
            [global::Android.Runtime.RegisterAttribute("NORMAL")] public const global::System.Int16 Normal = (short)0;
            [global::Android.Runtime.RegisterAttribute("SOFT")] public const global::System.Int16 Soft = (short)1;
        }

        /// <summary>
        /// AutoExposure is 0, so a zeroed or default short compares equal to it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$ExposureMode", "", "Com.Android.Mms.Exif.ExifInterface/IExposureModeInvoker")]
        public interface IExposureMode : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("AUTO_BRACKET")] public const global::System.Int16 AutoBracket = (short)2;
            [global::Android.Runtime.RegisterAttribute("AUTO_EXPOSURE")] public const global::System.Int16 AutoExposure = (short)0;
            [global::Android.Runtime.RegisterAttribute("MANUAL_EXPOSURE")] public const global::System.Int16 ManualExposure = (short)1;
        }

        /// <summary>
        /// NotDefined is 0 and the other programs run from 1 to 8 with no gaps, so a value above 8
        /// matches none of them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$ExposureProgram", "", "Com.Android.Mms.Exif.ExifInterface/IExposureProgramInvoker")]
        public interface IExposureProgram : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("ACTION_PROGRAM")] public const global::System.Int16 ActionProgram = (short)6;
            [global::Android.Runtime.RegisterAttribute("APERTURE_PRIORITY")] public const global::System.Int16 AperturePriority = (short)3;
            [global::Android.Runtime.RegisterAttribute("CREATIVE_PROGRAM")] public const global::System.Int16 CreativeProgram = (short)5;
            [global::Android.Runtime.RegisterAttribute("LANDSCAPE_MODE")] public const global::System.Int16 LandscapeMode = (short)8;
            [global::Android.Runtime.RegisterAttribute("MANUAL")] public const global::System.Int16 Manual = (short)1;
            [global::Android.Runtime.RegisterAttribute("NORMAL_PROGRAM")] public const global::System.Int16 NormalProgram = (short)2;
            [global::Android.Runtime.RegisterAttribute("NOT_DEFINED")] public const global::System.Int16 NotDefined = (short)0;
            [global::Android.Runtime.RegisterAttribute("PROTRAIT_MODE")] public const global::System.Int16 ProtraitMode = (short)7;
            [global::Android.Runtime.RegisterAttribute("SHUTTER_PRIORITY")] public const global::System.Int16 ShutterPriority = (short)4;
        }

        /// <summary>
        /// A group with a single constant; any source value other than 3 matches nothing here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$FileSource", "", "Com.Android.Mms.Exif.ExifInterface/IFileSourceInvoker")]
        public interface IFileSource : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("DSC")] public const global::System.Int16 Dsc = (short)3;
        }

        /// <summary>
        /// Several members share the value 0, so a zero result cannot tell DidNotFired,
        /// FunctionPresent, ModeUnknown, RedEyeReductionNoOrUnknown and
        /// ReturnNoStrobeReturnDetectionFunction apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Flash", "", "Com.Android.Mms.Exif.ExifInterface/IFlashInvoker")]
        public interface IFlash : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("DID_NOT_FIRED")] public const global::System.Int16 DidNotFired = (short)0;
            /// <summary>
            /// Fired uses bit 0 alone, which leaves it free of the bits used by the other prefixes.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FIRED")] public const global::System.Int16 Fired = (short)1;
            [global::Android.Runtime.RegisterAttribute("FUNCTION_NO_FUNCTION")] public const global::System.Int16 FunctionNoFunction = (short)32;
            [global::Android.Runtime.RegisterAttribute("FUNCTION_PRESENT")] public const global::System.Int16 FunctionPresent = (short)0;
            /// <summary>
            /// The MODE constants 8, 16 and 24 lie within bits 3 and 4, and 24 equals 8 | 16; the
            /// two bits have to be masked together to tell the modes apart.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("MODE_AUTO_MODE")] public const global::System.Int16 ModeAutoMode = (short)24;
            [global::Android.Runtime.RegisterAttribute("MODE_COMPULSORY_FLASH_FIRING")] public const global::System.Int16 ModeCompulsoryFlashFiring = (short)8;
            [global::Android.Runtime.RegisterAttribute("MODE_COMPULSORY_FLASH_SUPPRESSION")] public const global::System.Int16 ModeCompulsoryFlashSuppression = (short)16;
            [global::Android.Runtime.RegisterAttribute("MODE_UNKNOWN")] public const global::System.Int16 ModeUnknown = (short)0;
            [global::Android.Runtime.RegisterAttribute("RED_EYE_REDUCTION_NO_OR_UNKNOWN")] public const global::System.Int16 RedEyeReductionNoOrUnknown = (short)0;
            /// <summary>
            /// Each prefix group uses its own bits: Fired bit 0, RETURN bits 1 and 2, MODE bits 3
            /// and 4, FUNCTION bit 5, RED_EYE bit 6. One value from each group can therefore be
            /// OR-ed, for example 1 | 24 | 64 = 89.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("RED_EYE_REDUCTION_SUPPORT")] public const global::System.Int16 RedEyeReductionSupport = (short)64;
            [global::Android.Runtime.RegisterAttribute("RETURN_NO_STROBE_RETURN_DETECTION_FUNCTION")] public const global::System.Int16 ReturnNoStrobeReturnDetectionFunction = (short)0;
            /// <summary>
            /// 6 is 4 | 2, so telling the two RETURN values apart means testing bit 1 after bit 2.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("RETURN_STROBE_RETURN_LIGHT_DETECTED")] public const global::System.Int16 ReturnStrobeReturnLightDetected = (short)6;
            [global::Android.Runtime.RegisterAttribute("RETURN_STROBE_RETURN_LIGHT_NOT_DETECTED")] public const global::System.Int16 ReturnStrobeReturnLightNotDetected = (short)4;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GainControl", "", "Com.Android.Mms.Exif.ExifInterface/IGainControlInvoker")]
        public interface IGainControl : IJavaObject
        {
            /// <summary>
            /// Values 0 to 4 cover none plus four gain modes; HighDown is the largest value.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("HIGH_DOWN")] public const global::System.Int16 HighDown = (short)4;
            [global::Android.Runtime.RegisterAttribute("HIGH_UP")] public const global::System.Int16 HighUp = (short)2;
            [global::Android.Runtime.RegisterAttribute("LOW_DOWN")] public const global::System.Int16 LowDown = (short)3;
            [global::Android.Runtime.RegisterAttribute("LOW_UP")] public const global::System.Int16 LowUp = (short)1;
            [global::Android.Runtime.RegisterAttribute("NONE")] public const global::System.Int16 None = (short)0;
        }

        /// <summary>
        /// A value of 1 marks the negative case, so the sign of an altitude lives in this separate
        /// value and not in the stored magnitude.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsAltitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsAltitudeRefInvoker")]
        public interface IGpsAltitudeRef : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("SEA_LEVEL")] public const global::System.Int16 SeaLevel = (short)0;
            [global::Android.Runtime.RegisterAttribute("SEA_LEVEL_NEGATIVE")] public const global::System.Int16 SeaLevelNegative = (short)1;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsDifferential", "", "Com.Android.Mms.Exif.ExifInterface/IGpsDifferentialInvoker")]
        public interface IGpsDifferential : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("DIFFERENTIAL_CORRECTION_APPLIED")] public const global::System.Int16 DifferentialCorrectionApplied = (short)1;
            [global::Android.Runtime.RegisterAttribute("WITHOUT_DIFFERENTIAL_CORRECTION")] public const global::System.Int16 WithoutDifferentialCorrection = (short)0;
        }

        /// <summary>
        /// The GPS reference groups use one-letter strings rather than shorts, so they are compared
        /// with string equality, not numerically.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsLatitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsLatitudeRefInvoker")]
        public interface IGpsLatitudeRef : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("NORTH")] public const string North = "N";
            /// <summary>
            /// North "N" here is the same string as Knots in IGpsSpeedRef, so a bare "N" only has
            /// meaning alongside the tag it was read from.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("SOUTH")] public const string South = "S";
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsLongitudeRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsLongitudeRefInvoker")]
        public interface IGpsLongitudeRef : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("EAST")] public const string East = "E";
            [global::Android.Runtime.RegisterAttribute("WEST")] public const string West = "W";
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsMeasureMode", "", "Com.Android.Mms.Exif.ExifInterface/IGpsMeasureModeInvoker")]
        public interface IGpsMeasureMode : IJavaObject
        {
            /// <summary>
            /// The digits are held as strings "2" and "3", not numbers, so a comparison with an
            /// integer 2 will not match.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("MODE_2_DIMENSIONAL")] public const string Mode2Dimensional = "2";
            [global::Android.Runtime.RegisterAttribute("MODE_3_DIMENSIONAL")] public const string Mode3Dimensional = "3";
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsSpeedRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsSpeedRefInvoker")]
        public interface IGpsSpeedRef : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("KILOMETERS")] public const string Kilometers = "K";
            /// <summary>
            /// Knots uses "N" rather than "K", because "K" is already taken by Kilometers in the
            /// same group.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("KNOTS")] public const string Knots = "N";
            [global::Android.Runtime.RegisterAttribute("MILES")] public const string Miles = "M";
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsStatus", "", "Com.Android.Mms.Exif.ExifInterface/IGpsStatusInvoker")]
        public interface IGpsStatus : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("INTEROPERABILITY")] public const string Interoperability = "V";
            /// <summary>
            /// The two status letters, "V" and "A", share no other value within this group.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("IN_PROGRESS")] public const string InProgress = "A";
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$GpsTrackRef", "", "Com.Android.Mms.Exif.ExifInterface/IGpsTrackRefInvoker")]
        public interface IGpsTrackRef : IJavaObject
        {
            /// <summary>
            /// "M" here matches Miles in IGpsSpeedRef, so the interface used to read a value
            /// decides its meaning.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("MAGNETIC_DIRECTION")] public const string MagneticDirection = "M";
            [global::Android.Runtime.RegisterAttribute("TRUE_DIRECTION")] public const string TrueDirection = "T";
        }

        /// <summary>
        /// The values are not contiguous: they run 0 to 4, 9 to 15, 17 to 24 and then 255, so a
        /// range check will accept numbers that match no constant.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$LightSource", "", "Com.Android.Mms.Exif.ExifInterface/ILightSourceInvoker")]
        public interface ILightSource : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("CLOUDY_WEATHER")] public const global::System.Int16 CloudyWeather = (short)10;
            [global::Android.Runtime.RegisterAttribute("COOL_WHITE_FLUORESCENT")] public const global::System.Int16 CoolWhiteFluorescent = (short)14;
            [global::Android.Runtime.RegisterAttribute("D50")] public const global::System.Int16 D50 = (short)23;
            [global::Android.Runtime.RegisterAttribute("D55")] public const global::System.Int16 D55 = (short)20;
            [global::Android.Runtime.RegisterAttribute("D65")] public const global::System.Int16 D65 = (short)21;
            [global::Android.Runtime.RegisterAttribute("D75")] public const global::System.Int16 D75 = (short)22;
            [global::Android.Runtime.RegisterAttribute("DAYLIGHT")] public const global::System.Int16 Daylight = (short)1;
            [global::Android.Runtime.RegisterAttribute("DAYLIGHT_FLUORESCENT")] public const global::System.Int16 DaylightFluorescent = (short)12;
            [global::Android.Runtime.RegisterAttribute("DAY_WHITE_FLUORESCENT")] public const global::System.Int16 DayWhiteFluorescent = (short)13;
            [global::Android.Runtime.RegisterAttribute("FINE_WEATHER")] public const global::System.Int16 FineWeather = (short)9;
            [global::Android.Runtime.RegisterAttribute("FLASH")] public const global::System.Int16 Flash = (short)4;
            [global::Android.Runtime.RegisterAttribute("FLUORESCENT")] public const global::System.Int16 Fluorescent = (short)2;
            [global::Android.Runtime.RegisterAttribute("ISO_STUDIO_TUNGSTEN")] public const global::System.Int16 IsoStudioTungsten = (short)24;
            /// <summary>
            /// Other is 255, above every other entry, which fits in a short with room to spare.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("OTHER")] public const global::System.Int16 Other = (short)255;
            [global::Android.Runtime.RegisterAttribute("SHADE")] public const global::System.Int16 Shade = (short)11;
            [global::Android.Runtime.RegisterAttribute("STANDARD_LIGHT_A")] public const global::System.Int16 StandardLightA = (short)17;
            [global::Android.Runtime.RegisterAttribute("STANDARD_LIGHT_B")] public const global::System.Int16 StandardLightB = (short)18;
            [global::Android.Runtime.RegisterAttribute("STANDARD_LIGHT_C")] public const global::System.Int16 StandardLightC = (short)19;
            [global::Android.Runtime.RegisterAttribute("TUNGSTEN")] public const global::System.Int16 Tungsten = (short)3;
            [global::Android.Runtime.RegisterAttribute("UNKNOWN")] public const global::System.Int16 Unknown = (short)0;
            [global::Android.Runtime.RegisterAttribute("WHITE_FLUORESCENT")] public const global::System.Int16 WhiteFluorescent = (short)15;
        }

        /// <summary>
        /// Unknown is 0, the named modes run 1 to 6, and Other is 255, as in ILightSource.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$MeteringMode", "", "Com.Android.Mms.Exif.ExifInterface/IMeteringModeInvoker")]
        public interface IMeteringMode : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("AVERAGE")] public const global::System.Int16 Average = (short)1;
            [global::Android.Runtime.RegisterAttribute("CENTER_WEIGHTED_AVERAGE")] public const global::System.Int16 CenterWeightedAverage = (short)2;
            [global::Android.Runtime.RegisterAttribute("MULTISPOT")] public const global::System.Int16 Multispot = (short)4;
            [global::Android.Runtime.RegisterAttribute("OTHER")] public const global::System.Int16 Other = (short)255;
            [global::Android.Runtime.RegisterAttribute("PARTAIL")] public const global::System.Int16 Partail = (short)6;
            [global::Android.Runtime.RegisterAttribute("PATTERN")] public const global::System.Int16 Pattern = (short)5;
            [global::Android.Runtime.RegisterAttribute("SPOT")] public const global::System.Int16 Spot = (short)3;
            [global::Android.Runtime.RegisterAttribute("UNKNOWN")] public const global::System.Int16 Unknown = (short)0;
        }

        /// <summary>
        /// The eight orientations are numbered 1 to 8 with no zero entry, so a zero or default
        /// short matches no orientation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Orientation", "", "Com.Android.Mms.Exif.ExifInterface/IOrientationInvoker")]
        public interface IOrientation : IJavaObject
        {
            /// <summary>
            /// Names list which edges the first row and first column lie on; for example TopLeft is
            /// 1 and RightBottom is 8.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("BOTTOM_LEFT")] public const global::System.Int16 BottomLeft = (short)3;
            [global::Android.Runtime.RegisterAttribute("BOTTOM_RIGHT")] public const global::System.Int16 BottomRight = (short)4;
            [global::Android.Runtime.RegisterAttribute("LEFT_BOTTOM")] public const global::System.Int16 LeftBottom = (short)7;
            [global::Android.Runtime.RegisterAttribute("LEFT_TOP")] public const global::System.Int16 LeftTop = (short)5;
            [global::Android.Runtime.RegisterAttribute("RIGHT_BOTTOM")] public const global::System.Int16 RightBottom = (short)8;
            [global::Android.Runtime.RegisterAttribute("RIGHT_TOP")] public const global::System.Int16 RightTop = (short)6;
            [global::Android.Runtime.RegisterAttribute("TOP_LEFT")] public const global::System.Int16 TopLeft = (short)1;
            [global::Android.Runtime.RegisterAttribute("TOP_RIGHT")] public const global::System.Int16 TopRight = (short)2;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$PhotometricInterpretation", "", "Com.Android.Mms.Exif.ExifInterface/IPhotometricInterpretationInvoker")]
        public interface IPhotometricInterpretation : IJavaObject
        {
            /// <summary>
            /// Two values, 2 and 6, are defined; unlike the Flash group, they are not bit flags.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("RGB")] public const global::System.Int16 Rgb = (short)2;
            [global::Android.Runtime.RegisterAttribute("YCBCR")] public const global::System.Int16 Ycbcr = (short)6;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$PlanarConfiguration", "", "Com.Android.Mms.Exif.ExifInterface/IPlanarConfigurationInvoker")]
        public interface IPlanarConfiguration : IJavaObject
        {
            /// <summary>
            /// Chunky 1 and Planar 2 are the only layouts; a zero value matches neither.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("CHUNKY")] public const global::System.Int16 Chunky = (short)1;
            [global::Android.Runtime.RegisterAttribute("PLANAR")] public const global::System.Int16 Planar = (short)2;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$ResolutionUnit", "", "Com.Android.Mms.Exif.ExifInterface/IResolutionUnitInvoker")]
        public interface IResolutionUnit : IJavaObject
        {
            /// <summary>
            /// Inches is 2 and Centimeters is 3; there is no constant for 1 in this group.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("CENTIMETERS")] public const global::System.Int16 Centimeters = (short)3;
            [global::Android.Runtime.RegisterAttribute("INCHES")] public const global::System.Int16 Inches = (short)2;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Saturation", "", "Com.Android.Mms.Exif.ExifInterface/ISaturationInvoker")]
        public interface ISaturation : IJavaObject
        {
            /// <summary>
            /// The same 0 to 2 scale of Normal, Low and High appears again in IContrast and
            /// ISharpness with other names.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("HIGH")] public const global::System.Int16 High = (short)2;
            [global::Android.Runtime.RegisterAttribute("LOW")] public const global::System.Int16 Low = (short)1;
            [global::Android.Runtime.RegisterAttribute("NORMAL")] public const global::System.Int16 Normal = (short)0;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$SceneCapture", "", "Com.Android.Mms.Exif.ExifInterface/ISceneCaptureInvoker")]
        public interface ISceneCapture : IJavaObject
        {
            /// <summary>
            /// Standard is 0 and the named scene modes are 1 to 3.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("LANDSCAPE")] public const global::System.Int16 Landscape = (short)1;
            [global::Android.Runtime.RegisterAttribute("NIGHT_SCENE")] public const global::System.Int16 NightScene = (short)3;
            [global::Android.Runtime.RegisterAttribute("PROTRAIT")] public const global::System.Int16 Protrait = (short)2;
            [global::Android.Runtime.RegisterAttribute("STANDARD")] public const global::System.Int16 Standard = (short)0;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$SceneType", "", "Com.Android.Mms.Exif.ExifInterface/ISceneTypeInvoker")]
        public interface ISceneType : IJavaObject
        {
            /// <summary>
            /// One constant only, DirectPhotographed with the value 1.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("DIRECT_PHOTOGRAPHED")] public const global::System.Int16 DirectPhotographed = (short)1;
        }

        /// <summary>
        /// NotDefined here is 1, not 0 as in IExposureProgram, so the "not defined" names do not
        /// share a value across groups.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$SensingMethod", "", "Com.Android.Mms.Exif.ExifInterface/ISensingMethodInvoker")]
        public interface ISensingMethod : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("COLOR_SEQUENTIAL_AREA")] public const global::System.Int16 ColorSequentialArea = (short)5;
            [global::Android.Runtime.RegisterAttribute("COLOR_SEQUENTIAL_LINEAR")] public const global::System.Int16 ColorSequentialLinear = (short)8;
            [global::Android.Runtime.RegisterAttribute("NOT_DEFINED")] public const global::System.Int16 NotDefined = (short)1;
            [global::Android.Runtime.RegisterAttribute("ONE_CHIP_COLOR")] public const global::System.Int16 OneChipColor = (short)2;
            [global::Android.Runtime.RegisterAttribute("THREE_CHIP_COLOR")] public const global::System.Int16 ThreeChipColor = (short)4;
            /// <summary>
            /// Values run 1 to 8 but skip 6; no constant maps to 6.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("TRILINEAR")] public const global::System.Int16 Trilinear = (short)7;
            [global::Android.Runtime.RegisterAttribute("TWO_CHIP_COLOR")] public const global::System.Int16 TwoChipColor = (short)3;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$Sharpness", "", "Com.Android.Mms.Exif.ExifInterface/ISharpnessInvoker")]
        public interface ISharpness : IJavaObject
        {
            [global::Android.Runtime.RegisterAttribute("HARD")] public const global::System.Int16 Hard = (short)2;
            [global::Android.Runtime.RegisterAttribute("NORMAL")] public const global::System.Int16 Normal = (short)0;
            [global::Android.Runtime.RegisterAttribute("SOFT")] public const global::System.Int16 Soft = (short)1;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$SubjectDistance", "", "Com.Android.Mms.Exif.ExifInterface/ISubjectDistanceInvoker")]
        public interface ISubjectDistance : IJavaObject
        {
            /// <summary>
            /// Unknown is 0 and the distance ranges rise from Macro 1 to DistantView 3.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("CLOSE_VIEW")] public const global::System.Int16 CloseView = (short)2;
            [global::Android.Runtime.RegisterAttribute("DISTANT_VIEW")] public const global::System.Int16 DistantView = (short)3;
            [global::Android.Runtime.RegisterAttribute("MACRO")] public const global::System.Int16 Macro = (short)1;
            [global::Android.Runtime.RegisterAttribute("UNKNOWN")] public const global::System.Int16 Unknown = (short)0;
        }

        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$WhiteBalance", "", "Com.Android.Mms.Exif.ExifInterface/IWhiteBalanceInvoker")]
        public interface IWhiteBalance : IJavaObject
        {
            /// <summary>
            /// Auto 0 and Manual 1 make up the whole range.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("AUTO")] public const global::System.Int16 Auto = (short)0;
            [global::Android.Runtime.RegisterAttribute("MANUAL")] public const global::System.Int16 Manual = (short)1;
        }

        /// <summary>
        /// Its invoker is the IYCbCrPositioningInvoker class declared at the top of this partial
        /// class; it has to keep the same JNI name for the wrapping to resolve.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInterface$YCbCrPositioning", "", "Com.Android.Mms.Exif.ExifInterface/IYCbCrPositioningInvoker")]
        public interface IYCbCrPositioning : IJavaObject
        {
            /// <summary>
            /// Centered 1 and CoSited 2; the value 0 is not named.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("CENTERED")] public const global::System.Int16 Centered = (short)1;
            [global::Android.Runtime.RegisterAttribute("CO_SITED")] public const global::System.Int16 CoSited = (short)2;
        }
    }

    /// <summary>
    /// Binds an existing Java exception class; with DoNotGenerateAcw no wrapper is generated, so
    /// the Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/android/mms/exif/ExifInvalidFormatException", DoNotGenerateAcw = true)]
    public class ExifInvalidFormatException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Shared JNI metadata for the exception type; the constructor uses its InstanceMethods to
        /// create Java instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/android/mms/exif/ExifInvalidFormatException", typeof(ExifInvalidFormatException));

        /// <summary>
        /// Declared new to hide the base class_ref so that code using this type's class_ref gets
        /// the exception's own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Unlike the invoker above, this returns the static type handle because a new instance is
        /// created for exactly this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when Java already holds the exception object; it adopts javaReference as its handle
        /// under the given ownership and does not create a new one.
        /// </summary>
        protected ExifInvalidFormatException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature says the Java constructor takes a single String and returns void.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ExifInvalidFormatException(string meg) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle; if a handle is already present when the body
            // runs, the Java object exists and creating another would make a duplicate.
            if (Handle != IntPtr.Zero)
                return;

            // A local JNI reference to a Java copy of the message; it must be deleted on every
            // path, which the finally block handles.
            IntPtr native_meg = JNIEnv.NewString(meg);
            const string __id = "(Ljava/lang/String;)V";
            try
            {
                // stackalloc puts the single-argument array on the stack, which is why the
                // constructor is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_meg);
                // GetType() rather than typeof passes a managed subclass's own type, so
                // StartCreateInstance can create a Java instance that matches it.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // The handle must be set before FinishCreateInstance, since that step runs the
                // Java constructor on the object this handle refers to; TransferLocalRef hands the
                // local reference over to this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java String constructor with native_meg as its argument, which
                // completes the object whose handle was set just above.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Frees the string's local reference even if creation throws; the Java exception
                // holds its own reference to the string, so the message stays valid.
                JNIEnv.DeleteLocalRef(native_meg);
            }
        }
    }
}
