// Stand-in for Java.Lang.ICharSequence of the Xamarin.Android platform, as the Android SDK half of this
// stand-in names it (ApplicationInfo.NonLocalizedLabel).
namespace Java.Lang
{
    public interface ICharSequence
    {
        int Length();
    }
}
