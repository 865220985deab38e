// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity and NativeViewWrapper: the
// activity that hosts a Forms Application. No screen: LoadApplication makes it the current application
// and starts it, and the activity keeps it as Application so it can be read back. What the platform
// would show of the app, its pages' alerts and the pages pushed modally, goes to the device record.
using System.Linq;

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
            // The platform shows the main page, and with it sends on the page's requests, such as alerts.
            application.MainPage.IsPlatformEnabled = true;
            MessagingCenter.Subscribe<Page, Xamarin.Forms.Internals.AlertArguments>(this, Page.AlertSignalName, (page, alert) =>
                global::Android.DeviceRecord.Record($"alert \"{alert.Title}\": \"{alert.Message}\" [{string.Join(", ", new[] { alert.Accept, alert.Cancel }.Where(b => b != null))}]"));
            application.ModalPushed += (sender, e) => global::Android.DeviceRecord.Record($"show page {e.Modal.GetType().Name}");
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
