// Stand-in for AndroidX.Core.App.NotificationCompat of the AndroidX Core binding: builds the platform
// Notification of this stand-in (Android/App/Notification.cs).
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public const int PriorityLow = -1;
        public const int PriorityMax = 2;
        public const int VisibilityPublic = 1;

        public class BigTextStyle : Java.Lang.Object
        {
            public string Text { get; private set; }
            public BigTextStyle BigText(string cs) { Text = cs; return this; }
        }

        public class Builder : Java.Lang.Object
        {
            readonly Notification.Builder builder;
            int defaults, priority, visibility;
            bool autoCancel;

            public Builder(Context context, string channelId) { builder = new Notification.Builder(context, channelId); }

            public Builder SetContentIntent(PendingIntent intent) { builder.SetContentIntent(intent); return this; }
            public Builder SetContentTitle(string title) { builder.SetContentTitle(title); return this; }
            public Builder SetContentText(string text) { builder.SetContentText(text); return this; }
            public Builder SetDefaults(int defaults) { this.defaults = defaults; return this; }
            public Builder SetPriority(int pri) { priority = pri; return this; }
            /// <summary>
            /// The pattern is dropped here, unlike AndroidX, which keeps it for the built
            /// notification.
            /// </summary>
            public Builder SetVibrate(long[] pattern) => this;
            /// <summary>
            /// The sound is dropped too.
            /// </summary>
            public Builder SetSound(Android.Net.Uri sound) => this;
            public Builder SetSmallIcon(int icon) { builder.SetSmallIcon(icon); return this; }
            public Builder SetOngoing(bool ongoing) { builder.SetOngoing(ongoing); return this; }
            public Builder SetAutoCancel(bool autoCancel) { this.autoCancel = autoCancel; return this; }
            public Builder SetVisibility(int visibility) { this.visibility = visibility; return this; }

            public Notification Build()
            {
                var n = builder.SetDefaults((NotificationDefaults)defaults).SetPriority(priority).Build();
                n.AutoCancel = autoCancel;
                n.Visibility = visibility;
                return n;
            }
        }
    }
}
