// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity and NativeViewWrapper: the
// activity that hosts a Forms Application. No screen: LoadApplication makes it the current application
// and starts it, and the activity keeps it as Application so it can be read back.

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public Xamarin.Forms.Application FormsApplication { get; private set; }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            FormsApplication = application;
            Xamarin.Forms.Application.Current = application;
            global::Android.DeviceRecord.Record($"{GetType().Name} loads {application.GetType().FullName}, page {Describe(application.MainPage)}");
        }

        static string Describe(Page page) => page is NavigationPage nav
            ? $"NavigationPage({nav.CurrentPage?.GetType().Name})" : page?.GetType().Name;
    }

    public class NativeViewWrapper : Xamarin.Forms.View
    {
        public NativeViewWrapper(global::Android.Views.View nativeView) { NativeView = nativeView; }
        public global::Android.Views.View NativeView { get; }
    }
}
