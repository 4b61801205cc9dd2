// Stand-in for what the v2 scanner configuration (io/lorvovo/sdk/ui_v2/...) needs beyond the JSON data classes of
// Configurations.cs: static default() on the configuration and image filter classes that have it, default() on the
// companions of the configuration classes, and the v2 enums' JSON names (toJson, and fromJson on the enum and its companion).
using System.Reflection;
using Stubs.Host;

namespace Stubs.LorvovoSdk.Ui_v2
{
	/// <summary>A configuration class whose static default() gives an object with the defaults of its data class.</summary>
	public class WithDefault<T> : JsonData where T : WithDefault<T>
	{
		public static JavaObject @default () => SapManager.Plain (typeof (T).GetCustomAttribute<JavaClassAttribute> ().Name);
	}

	[JavaClass (Companion.Barcode + "SingleScanningMode")] public sealed class SingleScanningMode : WithDefault<SingleScanningMode>;
	[JavaClass (Companion.Barcode + "MultipleScanningMode")] public sealed class MultipleScanningMode : WithDefault<MultipleScanningMode>;
	[JavaClass (Companion.Barcode + "FindAndPickScanningMode")] public sealed class FindAndPickScanningMode : WithDefault<FindAndPickScanningMode>;
	[JavaClass (Companion.Barcode + "ArOverlayFindAndPickConfiguration")] public sealed class ArOverlayFindAndPickConfiguration : WithDefault<ArOverlayFindAndPickConfiguration>;
	[JavaClass (Companion.Common + "FinderCorneredStyle")] public sealed class FinderCorneredStyle : WithDefault<FinderCorneredStyle>;
	[JavaClass (Companion.Common + "FinderStrokedStyle")] public sealed class FinderStrokedStyle : WithDefault<FinderStrokedStyle>;
	[JavaClass (Companion.Barcode + "ArOverlayPolygonConfiguration")] public sealed class ArOverlayPolygonConfiguration : WithDefault<ArOverlayPolygonConfiguration>;
	[JavaClass (Companion.Barcode + "BarcodeInfoMapping")] public sealed class BarcodeInfoMapping : WithDefault<BarcodeInfoMapping>;
	[JavaClass (Companion.Barcode + "BarcodeItemConfiguration")] public sealed class BarcodeItemConfiguration : WithDefault<BarcodeItemConfiguration>;
	[JavaClass (Companion.Barcode + "BarcodeItemErrorState")] public sealed class BarcodeItemErrorState : WithDefault<BarcodeItemErrorState>;
	[JavaClass (Companion.Barcode + "FindAndPickBadgeConfiguration")] public sealed class FindAndPickBadgeConfiguration : WithDefault<FindAndPickBadgeConfiguration>;
	[JavaClass (Companion.Barcode + "ManualCountEditDialog")] public sealed class ManualCountEditDialog : WithDefault<ManualCountEditDialog>;
	[JavaClass (Companion.Barcode + "SheetContent")] public sealed class SheetContent : WithDefault<SheetContent>;
	[JavaClass (Companion.Barcode + "SwipeToDelete")] public sealed class SwipeToDelete : WithDefault<SwipeToDelete>;
	[JavaClass (Companion.Common + "ActionBarConfiguration")] public sealed class ActionBarConfiguration : WithDefault<ActionBarConfiguration>;
	[JavaClass (Companion.Common + "AspectRatio")] public sealed class AspectRatio : WithDefault<AspectRatio>;
	[JavaClass (Companion.Common + "BadgedButton")] public sealed class BadgedButton : WithDefault<BadgedButton>;
	[JavaClass (Companion.Common + "ButtonConfiguration")] public sealed class ButtonConfiguration : WithDefault<ButtonConfiguration>;
	[JavaClass (Companion.Common + "CameraPermissionScreen")] public sealed class CameraPermissionScreen : WithDefault<CameraPermissionScreen>;
	[JavaClass (Companion.Common + "ForegroundStyle")] public sealed class ForegroundStyle : WithDefault<ForegroundStyle>;
	[JavaClass (Companion.Common + "Palette")] public sealed class Palette : WithDefault<Palette>;
	[JavaClass (Companion.Common + "RoundButton")] public sealed class RoundButton : WithDefault<RoundButton>;
	[JavaClass (Companion.Common + "StyledText")] public sealed class StyledText : WithDefault<StyledText>;
	[JavaClass (Companion.Filters + "BrightnessFilter")] public sealed class BrightnessFilter : WithDefault<BrightnessFilter>;
	[JavaClass (Companion.Filters + "CustomBinarizationFilter")] public sealed class CustomBinarizationFilter : WithDefault<CustomBinarizationFilter>;
	[JavaClass (Companion.Filters + "GrayscaleFilter")] public sealed class GrayscaleFilter : WithDefault<GrayscaleFilter>;
	[JavaClass (Companion.Filters + "LegacyFilter")] public sealed class LegacyFilter : WithDefault<LegacyFilter>;

	[JavaClass (Companion.Barcode + "BarcodeFormat")] public sealed class BarcodeFormat : JsonEnum<BarcodeFormat>;
	[JavaClass (Companion.Barcode + "BarcodeDocumentFormat")] public sealed class BarcodeDocumentFormat : JsonEnum<BarcodeDocumentFormat>;
	[JavaClass (Companion.Barcode + "SheetMode")] public sealed class SheetMode : JsonEnum<SheetMode>;
	[JavaClass (Companion.Common + "CameraPreviewMode")] public sealed class CameraPreviewMode : JsonEnum<CameraPreviewMode>;

	/// <summary>The companions: default() of their configuration class, fromJson(name) of their enum.</summary>
	[JavaClass (Barcode + "SingleScanningMode$Companion"), JavaClass (Barcode + "MultipleScanningMode$Companion"), JavaClass (Barcode + "FindAndPickScanningMode$Companion")]
	[JavaClass (Barcode + "ArOverlayFindAndPickConfiguration$Companion"), JavaClass (Barcode + "ArOverlayPolygonConfiguration$Companion"), JavaClass (Barcode + "BarcodeInfoMapping$Companion")]
	[JavaClass (Barcode + "BarcodeItemConfiguration$Companion"), JavaClass (Barcode + "BarcodeItemErrorState$Companion"), JavaClass (Barcode + "FindAndPickBadgeConfiguration$Companion")]
	[JavaClass (Barcode + "ManualCountEditDialog$Companion"), JavaClass (Barcode + "SheetContent$Companion"), JavaClass (Barcode + "SwipeToDelete$Companion")]
	[JavaClass (Common + "ActionBarConfiguration$Companion"), JavaClass (Common + "AspectRatio$Companion"), JavaClass (Common + "BadgedButton$Companion")]
	[JavaClass (Common + "ButtonConfiguration$Companion"), JavaClass (Common + "CameraPermissionScreen$Companion"), JavaClass (Common + "FinderCorneredStyle$Companion")]
	[JavaClass (Common + "FinderStrokedStyle$Companion"), JavaClass (Common + "ForegroundStyle$Companion"), JavaClass (Common + "Palette$Companion")]
	[JavaClass (Common + "RoundButton$Companion"), JavaClass (Common + "StyledText$Companion")]
	[JavaClass (Barcode + "BarcodeFormat$Companion"), JavaClass (Barcode + "BarcodeDocumentFormat$Companion"), JavaClass (Barcode + "SheetMode$Companion"), JavaClass (Common + "CameraPreviewMode$Companion")]
	public sealed class Companion : JavaObject
	{
		public const string Barcode = "io/lorvovo/sdk/ui_v2/barcode/configuration/", Common = "io/lorvovo/sdk/ui_v2/common/", Filters = "io/lorvovo/imagefilters/";

		string Outer => ClassName [..ClassName.LastIndexOf ("$Companion")];

		public JavaObject @default () => SapManager.Plain (Outer);

		public JavaObject fromJson (string json) => JsonEnum.FromJson (Outer, json);
	}
}
