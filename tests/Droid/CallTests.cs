/*
 * Drives the intercom-call handling of the Android head through broadcasts to the shared DroidHost
 * app. The tests check what reaches the recorded device: alarms, notifications, players and
 * vibration, and the Forms call page. Each test gets a new instance, whose fields snapshot the
 * device state at the start. Dispose stops ringing, restores the ringer mode, alarms and
 * notifications, and pops any call pages the test left on the modal stack, so that the tests do
 * not affect one another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Views;
using Org.Abtollc.Sdk;
using Xamarin.Forms;
using xamarinJKH.Droid.Call;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.Server.RequestModel;
using xamarinJKH.VideoStreaming;
using Xunit;

namespace Tests.Droid
{
    /// <summary>The intercom-call handling of the Android head: the call notification, declining, ringing, the status bar.</summary>
    public class CallTests : IDisposable
    {
        readonly AbtoNotificationApplicationNic app = DroidHost.App;
        /// <summary>
        /// Copies taken when the test starts. Dispose restores from them, because the tests add and
        /// cancel entries on the shared collections.
        /// </summary>
        readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification>(DeviceRecord.Notifications);
        readonly List<(AlarmType, long, PendingIntent)> alarms = DeviceRecord.Alarms.ToList();

        // Puts back what the tests change on the shared device and Forms app.
        public void Dispose()
        {
            app.StopRing();
            DeviceRecord.RingerMode = RingerMode.Normal;
            DeviceRecord.Alarms.Clear();
            DeviceRecord.Alarms.AddRange(alarms);
            DeviceRecord.Notifications.Clear();
            foreach (var n in notifications) DeviceRecord.Notifications[n.Key] = n.Value;
            // Only CallInProgressPage pages are popped, and only from the top of the stack, so
            // modal pages of other kinds stay in place.
            var navigation = Xamarin.Forms.Application.Current.MainPage.Navigation;
            while (navigation.ModalStack.LastOrDefault() is CallInProgressPage) navigation.PopModalAsync().Wait();
        }

        /// <summary>Broadcasts an intent from the app and returns the device log lines it added, deliveries aside.</summary>
        List<string> Broadcast(Intent intent) =>
            DroidHost.Record(() => app.SendBroadcast(intent)).Where(l => !l.StartsWith("broadcast ")).ToList();

        /// <summary>
        /// Each call state is delivered as a broadcast of the phone's call action, with the state
        /// carried as an extra.
        /// </summary>
        List<string> CallState(string state) =>
            Broadcast(new Intent(AbtoPhone.CallAction).PutExtra(AbtoPhone.ExtraCallState, state));

        [Fact]
        public void SendRingtoneSetsAWakeupAlarmWhoseBroadcastPostsTheIncomingCallNotification()
        {
            DependencyService.Get<IAbtoPhoneInterface>().SendRingtone(new PremiseIntercomInfo
            {
                InteractiveAccessObjectId = 7, Login = "user", Password = "pw", Domain = "sip.example", CameraUrl = "rtsp://cam", InteractiveAccessObjectName = "Подъезд 1"
            });

            var alarm = DeviceRecord.Alarms.Last();
            Assert.Equal(AlarmType.RtcWakeup, alarm.Type);
            Assert.Equal("00:00:15", DateTimeOffset.FromUnixTimeMilliseconds(alarm.TriggerAtMillis).ToLocalTime().ToString("HH:mm:ss"));
            // The alarm fires a broadcast, not an activity, and its target component is
            // AlarmReceiver.
            Assert.False(alarm.Operation.IsActivity);
            var intent = alarm.Operation.Intent;
            Assert.Equal(typeof(AlarmReceiver), intent.ComponentType);
            // The intercom fields travel as string extras, so the numeric object id 7 arrives as
            // "7".
            Assert.Equal(new[] { "7", "user", "pw", "sip.example", "rtsp://cam", "Подъезд 1" },
                new[] { "id", "login", "pass", "domain", "url", "name" }.Select(intent.GetStringExtra));

            // Sending the pending intent delivers it to AlarmReceiver, which posts the call
            // notification under id 1000.
            alarm.Operation.Send();
            var notification = DeviceRecord.Notifications[1000];
            Assert.Equal((AlarmReceiver.CHANEL_CALL_ID, "Incoming call", "Подъезд 1"), (notification.ChannelId, notification.Title, notification.Text));
            Assert.Contains(AlarmReceiver.CHANEL_CALL_ID, DeviceRecord.Channels.Keys);
            Assert.Equal(new[] { "Hang Up", "Audio" }, notification.Actions.Select(a => a.Title));
            Assert.True(notification.Ongoing);
            // The tap action and the full-screen action are the same pending intent.
            Assert.Same(notification.ContentIntent, notification.FullScreenIntent);
        }

        [Fact]
        public void AnAlarmWithoutExtrasNotifiesWithAnEmptyTextAndANonNumericIdThrows()
        {
            app.SendBroadcast(new Intent(app, typeof(AlarmReceiver)));
            // With no extras, the notification text is the empty string and not null.
            Assert.Equal("", DeviceRecord.Notifications[1000].Text);

            // A non-numeric id makes the receiver throw a FormatException, which comes back out of
            // SendBroadcast.
            Assert.Throws<FormatException>(() => app.SendBroadcast(new Intent(app, typeof(AlarmReceiver)).PutExtra("id", "door")));
        }

        [Fact]
        public void DeclineCancelsNotificationsStopsRingingAndHangsUpTheCallPageWhileOtherActionsAreIgnored()
        {
            var navigation = Xamarin.Forms.Application.Current.MainPage.Navigation;
            app.SendBroadcast(new Intent(app, typeof(AlarmReceiver)).PutExtra("name", "door"));
            int callId = app.AbtoPhone.NetworkIncomingCall("door");
            // The incoming call puts a CallInProgressPage on top of the modal stack.
            var page = Assert.IsType<CallInProgressPage>(navigation.ModalStack.Last());
            Intent Action(string action) => new Intent(app, typeof(CallActionReciver)).SetAction(action);

            // The answer action adds no log lines and leaves both the notification and the page in
            // place.
            Assert.Empty(Broadcast(Action("ACTION_ANSWER_CALL")));
            Assert.Contains(1000, DeviceRecord.Notifications.Keys);
            Assert.Same(page, navigation.ModalStack.Last());

            Broadcast(Action("ACTION_DECLINE_CALL"));
            Assert.Empty(DeviceRecord.Notifications);
            // The call page is removed after the broadcast returns, so the test polls for its
            // removal.
            DroidHost.WaitFor(() => !navigation.ModalStack.Contains(page));
            Assert.DoesNotContain(app.AbtoPhone.GetActiveCalls(), c => c.CallId == callId);

            // Without a call page, declining still cancels the notifications and stops the ringing, but there is no call to hang up.
            CallState(AbtoPhone.StateIncoming);
            // The notifications are cancelled before the player stops. Nothing is hung up because
            // there is no call page.
            Assert.Equal(new[] { "cancel all notifications", "player stops" }, Broadcast(Action("ACTION_DECLINE_CALL")));
        }

        [Fact]
        public void AnIncomingCallRingsInALoopUntilItIsAnsweredOrEnds()
        {
            // The same check runs twice: once for a call that is answered and once for a call that
            // ends.
            foreach (var end in new[] { AbtoPhone.StateConnected, AbtoPhone.StateDisconnected })
            {
                Assert.Equal(new[] { "player starts content://settings/system/ringtone on Ring, looping" }, CallState(AbtoPhone.StateIncoming));
                var player = DeviceRecord.Players.Last();
                Assert.Equal(new[] { "player stops" }, CallState(end));
                Assert.True(player.IsReleased);
                // A second end state logs nothing, because the player was stopped and released the
                // first time.
                Assert.Empty(CallState(end));
            }
        }

        [Fact]
        public void InVibrateModeTheRingAlsoVibratesOnceAndInSilentModeNothingRings()
        {
            DeviceRecord.RingerMode = RingerMode.Vibrate;
            // Repeat -1 makes Android's vibrator play the pattern once instead of looping,
            // alongside the looping ringtone.
            Assert.Equal(new[] { "player starts content://settings/system/ringtone on Ring, looping", "vibrate [0, 350, 500] repeat -1" },
                CallState(AbtoPhone.StateIncoming));
            Assert.Equal(new[] { "player stops", "vibration cancelled" }, CallState(AbtoPhone.StateDisconnected));

            DeviceRecord.RingerMode = RingerMode.Silent;
            // In silent mode an incoming call neither plays a sound nor vibrates.
            Assert.Empty(CallState(AbtoPhone.StateIncoming));
        }

        [Fact]
        public void TheStatusBarComesBackWithTheFlagsItHadAndShowingTheButtonsReplacesTheBitsHidingThemAddedTo()
        {
            // The platform's current activity, which the status bar service works on.
            var activity = new Activity();
            // Forms.Init sets the context on every call, even after initialization, so the status
            // bar service works on this activity.
            Xamarin.Forms.Forms.Init(activity, null);
            var window = activity.Window;
            var bar = DependencyService.Get<IStatusBar>();

            // KeepScreenOn is set first, to show that hiding and showing the bar leave other
            // window flags alone.
            window.Attributes = new WindowManagerLayoutParams { Flags = WindowManagerFlags.KeepScreenOn };
            bar.HideStatusBar();
            Assert.Equal(WindowManagerFlags.KeepScreenOn | WindowManagerFlags.Fullscreen, window.Attributes.Flags);
            bar.ShowStatusBar();
            Assert.Equal(WindowManagerFlags.KeepScreenOn, window.Attributes.Flags);
            bar.HideStatusBar();
            bar.HideStatusBar();
            bar.ShowStatusBar();
            // Hiding twice and showing once still gives back exactly the starting flags.
            Assert.Equal(WindowManagerFlags.KeepScreenOn, window.Attributes.Flags);

            window.DecorView.SystemUiVisibility = (StatusBarVisibility)SystemUiFlags.LayoutStable;
            bar.HideButtons();
            Assert.Equal(SystemUiFlags.LayoutStable | SystemUiFlags.Fullscreen | SystemUiFlags.HideNavigation, (SystemUiFlags)window.DecorView.SystemUiVisibility);
            bar.ShowButtons(false);
            // ShowButtons writes the visibility flags outright, so LayoutStable, which was set
            // before hiding, is not restored.
            Assert.Equal(SystemUiFlags.Visible, (SystemUiFlags)window.DecorView.SystemUiVisibility);
            bar.ShowButtons(true);
            // With true, the visibility becomes LightStatusBar alone, and the next call with false
            // clears it again.
            Assert.Equal(SystemUiFlags.LightStatusBar, (SystemUiFlags)window.DecorView.SystemUiVisibility);
            bar.ShowButtons(false);
            Assert.Equal(SystemUiFlags.Visible, (SystemUiFlags)window.DecorView.SystemUiVisibility);
        }
    }
}
