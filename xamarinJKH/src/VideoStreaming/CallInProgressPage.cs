using System.Threading.Tasks;
using Xamarin.Forms;
using xamarinJKH.InterfacesIntegration;

namespace xamarinJKH.VideoStreaming
{
    /// <summary>
    /// The call screen, shown modally while an intercom call rings or runs: answer or decline.
    /// </summary>
    public class CallInProgressPage : ContentPage
    {
        readonly IAbtoPhoneInterface phone = DependencyService.Get<IAbtoPhoneInterface>();

        public CallInProgressPage(string remoteContact)
        {
            var answer = new Button { Text = "Ответить" };
            answer.Clicked += (s, e) => phone.AnswerCall(false);
            var decline = new Button { Text = "Отклонить" };
            decline.Clicked += async (s, e) => await CancelCall();
            Content = new StackLayout { Children = { new Label { Text = remoteContact }, answer, decline } };
        }

        /// <summary>
        /// Hangs up the call and closes the page.
        /// </summary>
        public async Task CancelCall()
        {
            phone.HangUp();
            await Navigation.PopModalAsync();
        }
    }
}
