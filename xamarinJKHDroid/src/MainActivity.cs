using Android.App;
using Android.OS;
using Org.Abtollc.Sdk;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using xamarinJKH.Droid.Call;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.Utils;
using xamarinJKH.VideoStreaming;

[assembly: Dependency(typeof(xamarinJKH.Droid.Properties.AndroidStatusBar))]

namespace xamarinJKH.Droid
{
    /// <summary>
    /// The launcher activity: starts Forms and loads the app.
    /// </summary>
    [Activity(Label = "xamarinJKH", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// The application's ABTO phone, read by AbtoPhoneInterface_Android.
        /// </summary>
        public static AbtoPhone Phone { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Phone = ((AbtoApplicationNic)Application).AbtoPhone;
            Forms.Init(this, savedInstanceState);
            LoadApplication(new App());

            // An incoming call that reaches the UI shows the call page.
            var phone = DependencyService.Get<IAbtoPhoneInterface>();
            phone.OnIncomingCall += (sender, e) =>
                Xamarin.Forms.Application.Current.MainPage.Navigation.PushModalAsync(new CallInProgressPage(e.remoteContact));
            if (Settings.SetDomophone)
            {
                phone.InitPhone(false);
            }
        }
    }
}
