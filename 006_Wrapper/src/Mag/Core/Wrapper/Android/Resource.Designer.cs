#pragma warning disable 1591

namespace Mag.Core.Wrapper.Android {
    /// <summary>
    /// Designer for handling resources
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
    }
}
#pragma warning restore 1591
