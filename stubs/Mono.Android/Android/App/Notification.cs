// Stand-in for the notification, pending-intent, alarm and activity-manager services of Android.App
// (Xamarin.Android platform). They hand what they are given to the device stand-in (DeviceRecord).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public enum NotificationImportance { None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

    [Flags]
    public enum NotificationDefaults { All = -1, Sound = 1, Vibrate = 2, Lights = 4 }

    public enum NotificationPriority { Min = -2, Low = -1, Default = 0, High = 1, Max = 2 }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        public string Description { get; set; }
    }

    public class Notification : Java.Lang.Object
    {
        public const string CategoryCall = "call";

        public string ChannelId { get; internal set; }
        public string Title { get; internal set; }
        public string Text { get; internal set; }
        public string BigText { get; internal set; }
        public int SmallIcon { get; internal set; }
        public int Color { get; internal set; }
        public string Category { get; internal set; }
        public int Priority { get; internal set; }
        public int Defaults { get; internal set; }
        public bool Ongoing { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public int Visibility { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }
        public PendingIntent FullScreenIntent { get; internal set; }
        public List<Action> Actions { get; } = new List<Action>();

        public override string ToString() =>
            $"[{ChannelId}] \"{Title}\": \"{Text}\" icon={SmallIcon}" + (Actions.Count == 0 ? "" : " actions: " + string.Join(", ", Actions.Select(a => a.Title + " -> " + a.ActionIntent)));

        public class Action : Java.Lang.Object
        {
            public Action(int icon, string title, PendingIntent intent) { Icon = icon; Title = title; ActionIntent = intent; }
            public int Icon { get; }
            public string Title { get; }
            public PendingIntent ActionIntent { get; }
        }

        public abstract class Style : Java.Lang.Object { }

        public class BigTextStyle : Style
        {
            internal string Text, Title;
            public BigTextStyle BigText(string cs) { Text = cs; return this; }
            public BigTextStyle SetBigContentTitle(string title) { Title = title; return this; }
        }

        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();
            public Builder(Context context) { }
            public Builder(Context context, string channelId) { n.ChannelId = channelId; }
            public Builder SetColor(int argb) { n.Color = argb; return this; }
            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetCategory(string category) { n.Category = category; return this; }
            public Builder SetContentTitle(string title) { n.Title = title; return this; }
            public Builder SetContentText(string text) { n.Text = text; return this; }
            public Builder SetDefaults(NotificationDefaults defaults) { n.Defaults = (int)defaults; return this; }
            public Builder SetContentIntent(PendingIntent intent) { n.ContentIntent = intent; return this; }
            /// <summary>
            /// The highPriority argument is ignored here, while Android uses it to mark the
            /// notification high priority.
            /// </summary>
            public Builder SetFullScreenIntent(PendingIntent intent, bool highPriority) { n.FullScreenIntent = intent; return this; }
            public Builder SetOngoing(bool ongoing) { n.Ongoing = ongoing; return this; }
            /// <summary>
            /// Only a BigTextStyle's text is kept, and its big content title is dropped; any other
            /// style leaves BigText null instead of being applied as Android would.
            /// </summary>
            public Builder SetStyle(Style style) { n.BigText = (style as BigTextStyle)?.Text; return this; }
            public Builder SetPriority(int pri) { n.Priority = pri; return this; }
            public Builder AddAction(int icon, string title, PendingIntent intent) { n.Actions.Add(new Action(icon, title, intent)); return this; }
            /// <summary>
            /// Each call returns the same instance, so setters called after Build change
            /// notifications already built; Android builds a new Notification on every call.
            /// </summary>
            public Notification Build() => n;
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            // An existing channel is replaced outright, whereas Android keeps an existing channel
            // and will not raise its importance.
            DeviceRecord.Channels[channel.Id] = channel;
            DeviceRecord.Record($"channel {channel.Id} \"{channel.Name}\" {channel.Importance}");
        }

        public void Notify(int id, Notification notification)
        {
            DeviceRecord.Notifications[id] = notification;
            DeviceRecord.Record($"notify {id} {notification}");
        }

        public void Cancel(int id)
        {
            DeviceRecord.Notifications.Remove(id);
            DeviceRecord.Record($"cancel notification {id}");
        }

        public void CancelAll()
        {
            DeviceRecord.Notifications.Clear();
            DeviceRecord.Record("cancel all notifications");
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000, NoCreate = 0x20000000, CancelCurrent = 0x10000000,
        UpdateCurrent = 0x08000000, Immutable = 0x04000000, Mutable = 0x02000000
    }

    public class PendingIntent : Java.Lang.Object
    {
        PendingIntent(bool activity, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            IsActivity = activity; RequestCode = requestCode; Intent = intent; Flags = flags;
        }

        public bool IsActivity { get; }
        public int RequestCode { get; }
        public Intent Intent { get; }
        public PendingIntentFlags Flags { get; }

        /// <summary>
        /// A new object is made on every call and the flags are only stored; Android hands back the
        /// existing matching pending intent, updates its extras for UpdateCurrent and returns null
        /// for NoCreate when none exists.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(true, requestCode, intent, flags);

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(false, requestCode, intent, flags);

        /// <summary>Whether both stand for the same operation, as the system compares them (extras aside).</summary>
        public bool Matches(PendingIntent other) =>
            other.IsActivity == IsActivity && other.RequestCode == RequestCode && other.Intent.Action == Intent.Action
            && other.Intent.ComponentType == Intent.ComponentType && other.Intent.ClassName == Intent.ClassName;

        public void Send()
        {
            if (IsActivity) DeviceRecord.StartActivity(Intent);
            else DeviceRecord.SendBroadcast(Intent);
        }

        public override string ToString() => (IsActivity ? "activity " : "broadcast ") + Intent;
    }

    public enum AlarmType { RtcWakeup = 0, Rtc = 1, ElapsedRealtimeWakeup = 2, ElapsedRealtime = 3 }

    public class AlarmManager : Java.Lang.Object
    {
        public void Set(AlarmType type, long triggerAtMillis, PendingIntent operation)
        {
            DeviceRecord.Alarms.RemoveAll(a => a.Operation.Matches(operation));
            DeviceRecord.Alarms.Add((type, triggerAtMillis, operation));
            DeviceRecord.Record($"alarm {type} at {DateTimeOffset.FromUnixTimeMilliseconds(triggerAtMillis).ToLocalTime():yyyy-MM-dd HH:mm:ss} -> {operation}");
        }
    }

    public class ActivityManager : Java.Lang.Object
    {
        public IList<RunningAppProcessInfo> RunningAppProcesses =>
            new List<RunningAppProcessInfo> { new RunningAppProcessInfo { Pid = Process.MyPid(), ProcessName = DeviceRecord.PackageName } };

        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public int Pid { get; set; }
            public string ProcessName { get; set; }
        }
    }
}
