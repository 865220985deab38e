// The Android head's start without an Android host: boots the app as Android would (the Application,
// its OnCreate, then MainActivity, which loads the Forms App), delivers each intent of the command
// line the way `am start` / `am broadcast` would, and prints what the app handed the device.
//   start|broadcast CLASS [-a ACTION] [--es KEY VALUE] [--ei KEY NUMBER] ...
using System;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Runtime;
using xamarinJKH.Droid;
using xamarinJKH.Droid.Call;

DeviceRecord.Apps.Add(typeof(MainActivity).Assembly);
var app = new AbtoNotificationApplicationNic(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
new Instrumentation().CallApplicationOnCreate(app);
app.StartActivity(new Intent(app, typeof(MainActivity)));

for (int i = 0; i < args.Length;)
{
    var command = args[i++];
    var intent = new Intent().SetClassName(app, args[i++]);
    for (; i < args.Length && args[i].StartsWith("-"); i += args[i] == "-a" ? 2 : 3)
    {
        if (args[i] == "-a") intent.SetAction(args[i + 1]);
        else if (args[i] == "--ei") intent.PutExtra(args[i + 1], int.Parse(args[i + 2]));
        else intent.PutExtra(args[i + 1], args[i + 2]);
    }
    if (command == "start")
    {
        var activity = DeviceRecord.StartActivity(intent);
        // Activities that talk to the server finish when the answer is in.
        for (int wait = 0; activity != null && !activity.IsFinishing && wait < 50; wait++) Thread.Sleep(100);
    }
    else
    {
        app.SendBroadcast(intent);
        Thread.Sleep(500);
    }
}

lock (DeviceRecord.Log) DeviceRecord.Log.ForEach(Console.WriteLine);
