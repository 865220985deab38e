// Stand-in for the Android device and system services behind the Xamarin.Android platform. A device is
// not rebuilt: this keeps what the app hands it (notifications, channels, toasts, alarms, registered
// receivers, activity lifecycle callbacks, widgets, players, vibrations) so it can be read back, in
// Log in the order handed, and delivers intents the way the system would (StartActivity, SendBroadcast).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Widget;

namespace Android
{
    public static class DeviceRecord
    {
        public static string PackageName { get; set; } = "xamarinJKH.Droid";
        public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Tiramisu;
        public static RingerMode RingerMode { get; set; } = RingerMode.Normal;
        public static bool ScreenOn { get; set; } = true;
        public static Android.Content.PM.ApplicationInfo ApplicationInfo { get; set; } = new Android.Content.PM.ApplicationInfo();

        public static readonly List<string> Log = new List<string>();
        public static readonly Dictionary<int, Notification> Notifications = new Dictionary<int, Notification>();
        public static readonly Dictionary<string, NotificationChannel> Channels = new Dictionary<string, NotificationChannel>();
        public static readonly List<Toast> Toasts = new List<Toast>();
        public static readonly List<(AlarmType Type, long TriggerAtMillis, PendingIntent Operation)> Alarms = new List<(AlarmType, long, PendingIntent)>();
        public static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, int Flags)> Receivers = new List<(BroadcastReceiver, IntentFilter, int)>();
        public static readonly List<Application.IActivityLifecycleCallbacks> LifecycleCallbacks = new List<Application.IActivityLifecycleCallbacks>();
        public static readonly Dictionary<int, RemoteViews> Widgets = new Dictionary<int, RemoteViews>();
        public static readonly List<MediaPlayer> Players = new List<MediaPlayer>();
        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Vibrator> Vibrators = new List<Vibrator>();

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();

        /// <summary>The assemblies searched for the components that intents name.</summary>
        public static readonly List<Assembly> Apps = new List<Assembly>();

        public static void Record(string line)
        {
            lock (Log) Log.Add(line);
        }

        public static void Reset()
        {
            lock (Log) Log.Clear();
            Notifications.Clear(); Channels.Clear(); Toasts.Clear(); Alarms.Clear(); Receivers.Clear();
            LifecycleCallbacks.Clear(); Widgets.Clear(); Players.Clear(); Activities.Clear(); Vibrators.Clear();
            services.Clear();
            RingerMode = RingerMode.Normal;
            ScreenOn = true;
        }

        internal static Java.Lang.Object GetService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    service = name switch
                    {
                        Context.NotificationService => new NotificationManager(),
                        Context.AudioService => new AudioManager(),
                        Context.VibratorService => new Vibrator(),
                        Context.PowerService => new PowerManager(),
                        Context.ActivityService => new ActivityManager(),
                        Context.AlarmService => new AlarmManager(),
                        _ => null
                    };
                    services[name] = service;
                }
                return service;
            }
        }

        /// <summary>Finds the class an intent names: its type, or a class name of the app's assemblies.</summary>
        public static Type Resolve(Intent intent)
        {
            if (intent.ComponentType != null) return intent.ComponentType;
            var name = intent.ClassName;
            if (name == null) return null;
            return Apps.SelectMany(a => a.GetTypes()).FirstOrDefault(t => t.FullName == name || t.Name == name
                || t.GetCustomAttribute<Android.Runtime.RegisterAttribute>()?.Name == name);
        }

        /// <summary>Starts the activity that the intent names, as the system does: create, OnCreate, OnStart.</summary>
        public static Activity StartActivity(Intent intent)
        {
            var type = Resolve(intent);
            Record($"start activity {intent}" + (type == null ? " (no such activity)" : ""));
            if (type == null) return null;
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            var instrumentation = new Instrumentation();
            instrumentation.CallActivityOnCreate(activity, null);
            instrumentation.CallActivityOnStart(activity);
            return activity;
        }

        /// <summary>Delivers a broadcast: to the receiver class it names, else to each registered receiver whose filter has its action.</summary>
        public static void SendBroadcast(Intent intent)
        {
            var type = Resolve(intent);
            Record($"broadcast {intent}");
            var context = Application.Context;
            if (type != null)
            {
                ((BroadcastReceiver)Activator.CreateInstance(type)).OnReceive(context, intent);
                return;
            }
            foreach (var (receiver, filter, _) in Receivers.ToList())
                if (filter.HasAction(intent.Action))
                    receiver.OnReceive(context, intent);
        }
    }
}
