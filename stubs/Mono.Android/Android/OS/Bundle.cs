// Stand-in for Android.OS.Bundle of the Xamarin.Android platform.
namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
    }
}
