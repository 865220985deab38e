using Xamarin.Forms;
using xamarinJKH.Additional;
using xamarinJKH.MultiDisign;

namespace xamarinJKH
{
    public partial class App : Application
    {
        /// <summary>
        /// The design that the app's screens and the Android head's notifications follow.
        /// </summary>
        public static DisignEnum Design { get; set; }

        public App()
        {
            InitializeComponent();
            MainPage = new NavigationPage(new ContactToHolderPage());
        }
    }
}
