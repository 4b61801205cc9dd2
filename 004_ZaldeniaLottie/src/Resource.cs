namespace Zaldenia.Lottie
{
    public partial class Resource
    {
    }
}
