/*
 * Checks the start-up state that DroidHost leaves behind. The application is registered as the
 * current app and shares its phone with MainActivity. A receiver listens for call actions.
 * MainActivity has loaded the Forms app, the phone interface resolves to its Android
 * implementation, and the app counts as being in the foreground.
 */
using Android;
using Xamarin.Forms;
using xamarinJKH.Droid;
using xamarinJKH.Droid.Call;
using xamarinJKH.Droid.CustomRenderers;
using xamarinJKH.InterfacesIntegration;
using Xunit;

namespace Tests.Droid
{
    public class AppStartTests
    {
        [Fact]
        public void TheApplicationStartsTheCallReceiverAndMainActivityLoadsTheFormsApp()
        {
            var app = DroidHost.App;
            Assert.Same(app, AbtoNotificationApplicationNic.GetApp());
            Assert.Same(app.AbtoPhone, MainActivity.Phone);
            Assert.Contains(DeviceRecord.Receivers, r => r.Receiver is AbtoCallEventsReceiver && r.Filter.HasAction(Org.Abtollc.Sdk.AbtoPhone.CallAction));
            Assert.Contains(DeviceRecord.Log, l => l.StartsWith("MainActivity loads xamarinJKH.App"));
            Assert.IsType<AbtoPhoneInterface_Android>(DependencyService.Get<IAbtoPhoneInterface>());
            Assert.False(app.IsAppInBackground());
        }
    }
}
