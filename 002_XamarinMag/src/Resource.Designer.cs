namespace Xamarin.Mag
{
  /// <summary>
  /// Helper class used to reference Android resource file values.
  /// </summary>
  [System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "15.1.0.17")]
  public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
  {
    public Resource()
    {
    }
  }
}
