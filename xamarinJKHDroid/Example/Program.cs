// The Android head's start without an Android host: boots the app as Android would (the Application,
// its OnCreate, then MainActivity, which loads the Forms App), delivers each intent of the command
// line the way `am start` / `am broadcast` would, and prints what the app handed the device.
//   start|broadcast CLASS [-a ACTION] [--es KEY VALUE] [--ei KEY NUMBER] ...
//   tap N: taps item N (from 0) of the list of the activity last started, as the device delivers a tap.
using System;
using System.Linq;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using xamarinJKH.Droid;
using Resource = xamarinJKH.Droid.Resource;
using xamarinJKH.Droid.Call;

DeviceRecord.Apps.Add(typeof(MainActivity).Assembly);
var app = new AbtoNotificationApplicationNic(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
new Instrumentation().CallApplicationOnCreate(app);
app.StartActivity(new Intent(app, typeof(MainActivity)));

Activity activity = null;
for (int i = 0; i < args.Length;)
{
    var command = args[i++];
    if (command == "tap")
    {
        // The activity fills its list once the server has answered.
        var list = activity.FindViewById<ListView>(Resource.Id.listView);
        for (int wait = 0; list.Adapter == null && wait < 50; wait++) Thread.Sleep(100);
        int item = int.Parse(args[i++]);
        var items = Enumerable.Range(0, list.Adapter.Count).Select(n => ((TextView)list.Adapter.GetView(n, null, list)).Text);
        DeviceRecord.Record($"tap item {item} of [{string.Join(", ", items)}]");
        list.PerformItemClick(list.Adapter.GetView(item, null, list), item, item);
        continue;
    }
    var intent = new Intent().SetClassName(app, args[i++]);
    for (; i < args.Length && args[i].StartsWith("-"); i += args[i] == "-a" ? 2 : 3)
    {
        if (args[i] == "-a") intent.SetAction(args[i + 1]);
        else if (args[i] == "--ei") intent.PutExtra(args[i + 1], int.Parse(args[i + 2]));
        else intent.PutExtra(args[i + 1], args[i + 2]);
    }
    if (command == "start")
    {
        activity = DeviceRecord.StartActivity(intent);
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
