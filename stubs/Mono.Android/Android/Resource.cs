// Stand-in for Android.Resource of the Xamarin.Android platform: the ids of the framework's own
// resources that the app names.
namespace Android
{
    public sealed partial class Resource
    {
        public sealed partial class Layout
        {
            public const int SimpleSelectableListItem = 17367061;
        }
    }
}
