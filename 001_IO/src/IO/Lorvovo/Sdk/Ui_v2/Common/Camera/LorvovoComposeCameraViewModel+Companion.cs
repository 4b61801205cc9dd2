#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Camera {
	public partial class LorvovoComposeCameraViewModel {
	}
}
