using Xamarin.Forms;

namespace xamarinJKH.Base
{
    /// <summary>
    /// The base of the app's pages.
    /// </summary>
    public class BasePage : ContentPage
    {
    }
}
