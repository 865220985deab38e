/*
 * Handles the decline action for an incoming call: it clears every notification of the app, stops
 * the ringtone and vibration, and cancels the call page if one is open.
 */
using Android.OS;
using Android.Content;
using Android.App;
using System.Linq;
using Xamarin.Forms;
using xamarinJKH.VideoStreaming;

namespace xamarinJKH.Droid.Call
{
    [BroadcastReceiver(Enabled = true, Exported = false)]

    public class CallActionReciver : BroadcastReceiver
    {
        public override async void OnReceive(Context context, Intent intent)
        {
            if (intent?.Action == "ACTION_DECLINE_CALL")
            {
                var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
                notificationManager?.CancelAll();

                var app = AbtoNotificationApplicationNic.GetApp();
                app.StopRing();


                // Any missing link in the Forms chain yields null, so nothing is cancelled when no
                // call page sits in the modal stack.
                var modalpage = Xamarin.Forms.Application.Current?.MainPage?.Navigation?.ModalStack?.FirstOrDefault(x => x is CallInProgressPage);
                if (modalpage is CallInProgressPage callInProgressPage)
                {
                    await callInProgressPage.CancelCall();
                }
            }


        }

    }
}
