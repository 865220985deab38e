using System.Linq;
using Android;
using Android.App;
using Android.Content;
using Org.Abtollc.Sdk;
using Xamarin.Forms;
using xamarinJKH.Droid.Call;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.Server.RequestModel;
using Xunit;

namespace Tests.Droid
{
    public class CallTests
    {
        [Fact]
        public void TheRingtoneAlarmPostsTheCallNotificationAndDeclineCancelsIt()
        {
            var app = DroidHost.App;
            DependencyService.Get<IAbtoPhoneInterface>().SendRingtone(new PremiseIntercomInfo
            {
                InteractiveAccessObjectId = 11, Login = "79990000001", Password = "secret",
                Domain = "sip.local", CameraUrl = "http://127.0.0.1/cam", InteractiveAccessObjectName = "Подъезд 1",
            });
            var alarm = DeviceRecord.Alarms.Last();
            Assert.Equal(AlarmType.RtcWakeup, alarm.Type);

            alarm.Operation.Send();
            DroidHost.WaitFor(() => DeviceRecord.Notifications.ContainsKey(1000));
            var notification = DeviceRecord.Notifications[1000];
            Assert.Equal("Подъезд 1", notification.Text);
            Assert.Equal(new[] { "Hang Up", "Audio" }, notification.Actions.Select(a => a.Title));

            var ringing = new Intent("abtollc.intent.VOIP.call");
            ringing.PutExtra(AbtoPhone.ExtraCallState, AbtoPhone.StateIncoming);
            DeviceRecord.SendBroadcast(ringing);
            var player = DeviceRecord.Players.Last();
            Assert.True(player.Looping);

            new CallActionReciver().OnReceive(app, new Intent("SOMETHING_ELSE"));
            Assert.NotEmpty(DeviceRecord.Notifications);
            new CallActionReciver().OnReceive(app, new Intent("ACTION_DECLINE_CALL"));
            DroidHost.WaitFor(() => player.IsReleased);
            Assert.Empty(DeviceRecord.Notifications);
        }
    }
}
