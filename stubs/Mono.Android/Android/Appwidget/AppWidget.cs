// Stand-in for Android.Appwidget of the Xamarin.Android platform: the home screen's widgets are those
// of the device stand-in (DeviceRecord.Widgets), by widget id.
using Android.Content;
using Android.Widget;

namespace Android.Appwidget
{
    public class AppWidgetManager : Java.Lang.Object
    {
        public const string ExtraAppwidgetId = "appWidgetId";
        public const string ExtraAppwidgetIds = "appWidgetIds";
        public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
        public const string ActionAppwidgetConfigure = "android.appwidget.action.APPWIDGET_CONFIGURE";

        static readonly AppWidgetManager instance = new AppWidgetManager();

        public static AppWidgetManager GetInstance(Context context) => instance;

        public void UpdateAppWidget(int appWidgetId, RemoteViews views)
        {
            DeviceRecord.Widgets[appWidgetId] = views;
            DeviceRecord.Record($"widget {appWidgetId}: {views}");
        }
    }

    public class AppWidgetProvider : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // Only the single ExtraAppwidgetId extra is read (0 when absent), whereas Android
            // reads the ExtraAppwidgetIds array; actions other than update are ignored here.
            if (intent.Action == AppWidgetManager.ActionAppwidgetUpdate)
                OnUpdate(context, AppWidgetManager.GetInstance(context), new[] { intent.GetIntExtra(AppWidgetManager.ExtraAppwidgetId, 0) });
        }

        public virtual void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds) { }
    }
}
