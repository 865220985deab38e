// Stand-in for Android.Runtime.ResourceIdManager of the Xamarin.Android platform: the generated Resource
// classes call it to update library resource ids; there are no libraries' ids here to update.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}
