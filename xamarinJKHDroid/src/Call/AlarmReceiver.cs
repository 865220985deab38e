/*
 * Turns an alarm broadcast into an incoming-call notification for an intercom. OnReceive copies
 * the string extras into a PremiseIntercomInfo and calls SendPush. SendPush works out the app name
 * and icon and creates the high-importance call channel once. It reads optional overrides from
 * manifest metadata through null-tolerant bundle helpers. It then posts an ongoing full-screen
 * notification whose tap and buttons open one call activity with different actions.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.Content;
using Android.App;
using Android.Media;
using Org.Abtollc.Api;
using Org.Abtollc.Utils;
using xamarinJKH.MultiDisign;
using xamarinJKH.Server.RequestModel;

namespace xamarinJKH.Droid.Call
{


    [BroadcastReceiver]

    public class AlarmReceiver : BroadcastReceiver

    {
        public static string CHANEL_CALL_ID = "abto_phone_call";
        /// <summary>
        /// Static, so the channel is created once per process; its name keeps the app name found on
        /// the first push.
        /// </summary>
        static NotificationChannel channelCall;

        public override void OnReceive(Context context, Intent intent)
        {
            var id = intent.GetStringExtra("id");
            var login = intent.GetStringExtra("login");
            var passwd = intent.GetStringExtra("pass");
            var domain = intent.GetStringExtra("domain");
            var url = intent.GetStringExtra("url");
            var name = intent.GetStringExtra("name");

            // A missing id becomes -1; a non-numeric id makes int.Parse throw inside the receiver.
            SendPush(new PremiseIntercomInfo { InteractiveAccessObjectId = int.Parse(id ?? "-1"), Login = login, Password = passwd, Domain = domain, CameraUrl = url, InteractiveAccessObjectName = name });
        }

        private Bundle GetAppMetadata(Context context)
        {
            try
            {
                // Returns the manifest meta-data bundle, or null if the package lookup fails,
                // which the helpers below turn into defaults.
                var ai = context.PackageManager.GetApplicationInfo(context.PackageName, PackageInfoFlags.MetaData);
                return ai.MetaData;
            }
            catch (Android.Content.PM.PackageManager.NameNotFoundException)
            {
                return null;
            }
        }

        /// <summary>
        /// Both helpers return the default for a null bundle or an absent key.
        /// </summary>
        private string GetBundleString(Bundle bundle, string key, string defaultValue)
        {
            if (bundle == null)
            {
                return defaultValue;
            }
            return bundle.GetString(key, defaultValue);
        }

        private int GetBundleInt(Bundle bundle, string key, int defaultValue)
        {
            if (bundle == null)
            {
                return defaultValue;
            }
            return bundle.GetInt(key, defaultValue);
        }

        public void SendPush(
         PremiseIntercomInfo infoIntercome
            )
        {
            // app and package
            Context context = Application.Context;

            // app name
            int smallIconId = 0;
            // If resolving the name throws, appName stays empty and smallIconId stays 0.
            string appName = "";
            try
            {
                var app = AbtoNotificationApplicationNic.GetApp();
                ApplicationInfo appInfo = app.ApplicationContext.ApplicationInfo;
                if (appInfo != null)
                {
                    // Prefers the localized label resource, then the plain label, then the
                    // application's class name.
                    if (appInfo.LabelRes != 0)
                    {
                        appName = context.GetString(appInfo.LabelRes);
                    }
                    else if (appInfo.NonLocalizedLabel.Length() > 0)
                    {
                        appName = appInfo.NonLocalizedLabel + "";
                    }
                    else
                    {
                        appName = appInfo.Name;
                    }
                    smallIconId = appInfo.Icon;

                }
            }

            catch (Exception)
            {
            }

            // notification channel
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O && channelCall == null)
            {
                // Channels exist from Android 8 on; High importance lets the call notification pop
                // up with sound.
                channelCall = new NotificationChannel(CHANEL_CALL_ID, appName + " Call", NotificationImportance.High);
                channelCall.Description = appName;
                NotificationManager channelManager = context.GetSystemService(Context.NotificationService) as NotificationManager;
                if (channelManager != null)
                {
                    channelManager.CreateNotificationChannel(channelCall);
                }
            }

            // app metadata
            Bundle metadata = GetAppMetadata(context);

            // component

            string componentString = GetBundleString(metadata, "AbtoVoipCallActivity", context.PackageName + ".ScreenAV");

            // incoming activity intent

            Intent intentIncomingActivity = new Intent("Answer");

            // Targets the ScreenAV activity of this package unless the metadata names another
            // component.
            intentIncomingActivity.SetClassName(context, componentString);

            // title
            string incomingTitle = GetBundleString(metadata, "AbtoVoipCallIncomingAudioTitle", "Incoming call");

            // content message
            string incomingUri = "10513";
            string incomingDescription = SipUri.GetDisplayedSimpleContact(incomingUri);
            string content = GetBundleString(metadata, "AbtoVoipCallIncomingAudioContent", "${INCOMING_DESCRIPTION}").Replace("${INCOMING_URI}", incomingUri).Replace("${INCOMING_DESCRIPTION}", incomingDescription);
            // Replaces the template result above: the shown text is the intercom object name, or
            // empty when it is null.
            content = infoIntercome.InteractiveAccessObjectName ?? "";

            //3. pending answer intent
            PendingIntent intentAnswerCallPending = PendingIntent.GetActivity(context, 1, intentIncomingActivity, PendingIntentFlags.Mutable | PendingIntentFlags.UpdateCurrent);

            // Same action and component as the intent above, so only the distinct request codes 1
            // and 2 keep the two pending intents from replacing each other.
            Intent callAnswerIntent = new Intent("Answer");
            callAnswerIntent.SetClassName(context, componentString);

            PendingIntent intentAnswerCallAudioPending = PendingIntent.GetActivity(context, 2, callAnswerIntent, PendingIntentFlags.Mutable | PendingIntentFlags.UpdateCurrent);



            // 4. stop ringing intent, keeping call
            Intent stopMedia = new Intent("Regect");
            stopMedia.SetClassName(context, componentString);

            // CancelCurrent drops any earlier pending intent with code 4 and issues a new one; the
            // answer intents use UpdateCurrent and keep their token.
            PendingIntent intentStopMediaPending = PendingIntent.GetActivity(context, 4, stopMedia, PendingIntentFlags.Mutable | PendingIntentFlags.CancelCurrent);



            // build notification
            Notification.Builder builder;
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                builder = new Notification.Builder(context, CHANEL_CALL_ID);
            }
            else
            {
                builder = new Notification.Builder(context);
            }
            // Chosen by the app design; SetSmallIcon is called again with this id after the
            // metadata icon, so this drawable is the one shown.
            int drawableId = App.Design == DisignEnum.Matrix ? Resource.Drawable.mat_logo_small_push : Resource.Drawable.msa_logo_small_push;
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                // Metadata color or an opaque ARGB default; unchecked is needed because 0xff00ff00
                // exceeds int.MaxValue.
                int color = GetBundleInt(metadata, "AbtoVoipCallIncomingColor", unchecked((int)0xff00ff00));
                builder.SetColor(color).SetSmallIcon(drawableId).SetCategory(Notification.CategoryCall);
            }

            int smallIcon = GetBundleInt(metadata, "AbtoVoipCallIncomingIcon", smallIconId);
            builder.SetSmallIcon(smallIcon);
            // The full-screen intent can open the call activity at once on a locked device, and
            // ongoing keeps the user from swiping the notification away.
            builder.SetContentTitle(incomingTitle).SetContentText(content).SetDefaults(NotificationDefaults.All).SetSmallIcon(drawableId).SetContentIntent(intentAnswerCallPending).SetFullScreenIntent(intentAnswerCallPending, true).SetOngoing(true);

            // action buttons
            if (Build.VERSION.SdkInt >= BuildVersionCodes.JellyBean)
            {
                Notification.BigTextStyle bigTextStyle = new Notification.BigTextStyle();
                bigTextStyle.BigText(content);
                bigTextStyle.SetBigContentTitle(incomingTitle);
                string hangupText = GetBundleString(metadata, "AbtoVoipCallIncomingHangupText", "Hang Up");
                int hangupIconId = GetBundleInt(metadata, "AbtoVoipCallIncomingHangupIcon", 0);
                string answerAudioText = GetBundleString(metadata, "AbtoVoipCallIncomingAcceptAudioText", "Audio");
                int answerAudioIconId = GetBundleInt(metadata, "AbtoVoipCallIncomingAcceptAudioIcon", 0);

                // Hang-up sends the Regect action and the second button the Answer action, both to
                // the same activity; missing metadata gives icon id 0.
                builder.SetStyle(bigTextStyle).SetPriority((int)NotificationPriority.Max).SetSmallIcon(drawableId).AddAction(hangupIconId, hangupText, intentStopMediaPending)
                    .AddAction(answerAudioIconId, answerAudioText, intentAnswerCallAudioPending);

            }

            Notification notification = builder.Build();

            // show it
            NotificationManager notificationManager = context.GetSystemService(Context.NotificationService) as NotificationManager;
            // The fixed id 1000 makes each new push replace the previous call notification rather
            // than stack.
            notificationManager.Notify(1000, notification);
        }

    }
}
