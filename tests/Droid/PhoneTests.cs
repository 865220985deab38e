using Xamarin.Forms;
using xamarinJKH.Droid;
using xamarinJKH.InterfacesIntegration;
using Xunit;

namespace Tests.Droid
{
    public class PhoneTests
    {
        [Fact]
        public void InitStopsAtTheLicenceAndCallsRunOnTheApplicationsPhone()
        {
            Assert.NotNull(DroidHost.App);
            var phone = DependencyService.Get<IAbtoPhoneInterface>();
            bool initialized = false;
            phone.OnInitialized += (s, e) => initialized = true;
            phone.InitPhone(false);
            Assert.False(initialized);
            Assert.False(phone.IsActive());

            phone.StartCall("100", false);
            var call = Assert.Single(MainActivity.Phone.GetActiveCalls());
            Assert.Equal(call.CallId, phone.GetCallId());
            phone.MuteMicrophone(true);
            phone.EnableSpeaker(true);
            Assert.True(MainActivity.Phone.MicrophoneMute && MainActivity.Phone.SpeakerphoneOn);
            phone.MuteMicrophone(false);
            phone.EnableSpeaker(false);
            phone.HangUp();
            Assert.Empty(MainActivity.Phone.GetActiveCalls());
        }
    }
}
