using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Runtime;
using xamarinJKH.Droid;
using xamarinJKH.Droid.Call;
using Xunit;

// The Android head, the Forms app and the bridge share one device, one Forms application and one Java host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Droid
{
    /// <summary>Boots the Android head once, as Android does, and reads back what the app hands the device.</summary>
    static class DroidHost
    {
        static readonly Lazy<AbtoNotificationApplicationNic> app = new Lazy<AbtoNotificationApplicationNic>(() =>
        {
            Assert.NotNull(ServerFixture.Address);
            Xamarin.Essentials.Preferences.FilePath = Path.Combine(Path.GetTempPath(), $"jkh-droid-tests-{Environment.ProcessId}.json");
            File.Delete(Xamarin.Essentials.Preferences.FilePath);
            DeviceRecord.Apps.Add(typeof(MainActivity).Assembly);
            var application = new AbtoNotificationApplicationNic(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            new Instrumentation().CallApplicationOnCreate(application);
            application.StartActivity(new Intent(application, typeof(MainActivity)));
            return application;
        });

        public static AbtoNotificationApplicationNic App => app.Value;

        /// <summary>Runs an action on the booted app and returns the device log lines it added.</summary>
        public static List<string> Record(Action action)
        {
            int start;
            lock (DeviceRecord.Log) start = (App == null ? 0 : DeviceRecord.Log.Count);
            action();
            lock (DeviceRecord.Log) return DeviceRecord.Log.Skip(start).ToList();
        }

        /// <summary>Waits for an async platform callback (async void OnCreate / OnReceive) to reach a state.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) Thread.Sleep(50);
            Assert.True(condition());
        }
    }
}
