// Stand-in for Android.Icu.Text.CaseMap of the Xamarin.Android platform: named by a using directive only.
namespace Android.Icu.Text
{
    public abstract class CaseMap : Java.Lang.Object
    {
    }
}
