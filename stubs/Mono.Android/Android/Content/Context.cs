// Stand-in for Android.Content.Context of the Xamarin.Android platform: no device here; the system
// services, package and receivers are those of the device stand-in (Android/DeviceRecord.cs).
using System;
using System.Collections.Generic;
using Android.App;

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";
        public const string AudioService = "audio";
        public const string VibratorService = "vibrator";
        public const string PowerService = "power";
        public const string ActivityService = "activity";
        public const string AlarmService = "alarm";

        protected Context() { }
        protected Context(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        public virtual Java.Lang.Object GetSystemService(string name) => DeviceRecord.GetService(name);
        public virtual string PackageName => DeviceRecord.PackageName;
        public virtual Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager();
        public virtual Context ApplicationContext => Application.Context;
        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo => DeviceRecord.ApplicationInfo;
        /// <summary>
        /// An unknown id gives an empty string here, unlike Android, which throws a
        /// Resources.NotFoundException.
        /// </summary>
        public string GetString(int resId) => DeviceRecord.ApplicationInfo.Strings.TryGetValue(resId, out var s) ? s : "";

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => RegisterReceiver(receiver, filter, 0);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, int flags)
        {
            DeviceRecord.Receivers.Add((receiver, filter, flags));
            DeviceRecord.Record($"register receiver {receiver.GetType().Name} for {string.Join(", ", filter.Actions)}");
            return null;
        }

        /// <summary>
        /// A receiver that was never registered is ignored here, whereas Android throws an
        /// IllegalArgumentException.
        /// </summary>
        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            DeviceRecord.Receivers.RemoveAll(r => r.Receiver == receiver);
            DeviceRecord.Record($"unregister receiver {receiver.GetType().Name}");
        }

        public virtual void StartActivity(Intent intent) => DeviceRecord.StartActivity(intent);
        public virtual void SendBroadcast(Intent intent) => DeviceRecord.SendBroadcast(intent);
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        protected ContextWrapper(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public enum ReceiverFlags { Exported = 2, NotExported = 4 }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public string Label { get; set; }
        public string Name { get; set; }
    }

    public class IntentFilter : Java.Lang.Object
    {
        public readonly List<string> Actions = new List<string>();
        public IntentFilter(string action) { Actions.Add(action); }
        public bool HasAction(string action) => Actions.Contains(action);
    }
}
