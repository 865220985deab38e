using System.Linq;
using Android;
using Android.Views;
using Xamarin.Forms;
using xamarinJKH.Droid;
using xamarinJKH.InterfacesIntegration;
using Xunit;

namespace Tests.Droid
{
    public class StatusBarTests
    {
        [Fact]
        public void HidingAndShowingBarsChangesTheMainActivityWindow()
        {
            Assert.NotNull(DroidHost.App);
            // The Forms tests init Forms without an activity; the app runs with MainActivity behind it.
            Xamarin.Forms.Forms.Init(DeviceRecord.Activities.OfType<MainActivity>().Last(), null);
            var bar = DependencyService.Get<IStatusBar>();
            var window = ((Android.App.Activity)Xamarin.Forms.Forms.Context).Window;
            var flags = window.Attributes.Flags;

            bar.HideStatusBar();
            Assert.True(window.Attributes.Flags.HasFlag(WindowManagerFlags.Fullscreen));
            bar.ShowStatusBar();
            Assert.Equal(flags, window.Attributes.Flags);

            window.DecorView.SystemUiVisibility = (StatusBarVisibility)SystemUiFlags.LayoutStable;
            bar.HideButtons();
            Assert.Equal((int)(SystemUiFlags.LayoutStable | SystemUiFlags.Fullscreen | SystemUiFlags.HideNavigation), (int)window.DecorView.SystemUiVisibility);
            bar.ShowButtons(true);
            Assert.Equal((int)SystemUiFlags.LightStatusBar, (int)window.DecorView.SystemUiVisibility);
            bar.ShowButtons(false);
            Assert.Equal((int)SystemUiFlags.LightStatusBar, (int)window.DecorView.SystemUiVisibility);
        }
    }
}
