// Stand-in for Android.Content.Context of the Xamarin.Android platform: no device here.
namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
    }
}
