/*
 * Builds each widget's RemoteViews with the name stored under OpenGateName{id}; a tap sends
 * ActionOpenDoor back to this receiver with that widget's id. OnReceive then logs in with the
 * stored login and pass, opens the door id stored under OpenGate{id}, and reports the outcome in a
 * toast.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Widget;
using Xamarin.Essentials;
using xamarinJKH.Droid;
using xamarinJKH.Services;

namespace xamarinJKH.Renderers
{
    /// <summary>
    /// The door widget: shows the door configured for it (WidgetConfigActivity) and opens it on a tap.
    /// </summary>
    [BroadcastReceiver(Label = "Открыть дверь", Exported = false)]
    [IntentFilter(new[] { AppWidgetManager.ActionAppwidgetUpdate })]
    [MetaData("android.appwidget.provider", Resource = "@xml/my_widget_provider")]
    public class DoorWidgetClass : AppWidgetProvider
    {
        // Only broadcasts with this action go past the early return in OnReceive.
        public const string ActionOpenDoor = "xamarinJKH.Droid.OPEN_DOOR";

        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
            foreach (int widgetId in appWidgetIds)
            {
                updateWidget(context, appWidgetManager, widgetId);
            }
        }

        // Public and static, so code other than OnUpdate can redraw a single widget.
        public static void updateWidget(Context context, AppWidgetManager appWidgetManager, int widgetId)
        {
            var views = new RemoteViews(context.PackageName, Resource.Layout.widget);
            // Shows an empty label when no name is stored for this widget.
            views.SetTextViewText(Resource.Id.widgetText, Preferences.Get($"OpenGateName{widgetId}", ""));
            var intent = new Intent(context, typeof(DoorWidgetClass)).SetAction(ActionOpenDoor);
            // The id travels with the tap, so OnReceive knows which stored door to open.
            intent.PutExtra(AppWidgetManager.ExtraAppwidgetId, widgetId);
            // The widget id as request code keeps one tap intent per widget.
            var tap = PendingIntent.GetBroadcast(context, widgetId, intent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
            views.SetOnClickPendingIntent(Resource.Id.widgetText, tap);
            appWidgetManager.UpdateAppWidget(widgetId, views);
        }

        public override async void OnReceive(Context context, Intent intent)
        {
            // The base call runs first so update broadcasts still reach OnUpdate.
            base.OnReceive(context, intent);
            if (intent.Action != ActionOpenDoor)
            {
                return;
            }
            // A missing extra gives 0, so the keys OpenGate0 and OpenGateName0 are read.
            int widgetId = intent.GetIntExtra(AppWidgetManager.ExtraAppwidgetId, 0);
            // Each tap logs in again; Login returns the token or the server's error text, and
            // missing preferences are sent as empty strings.
            string acx = await AndroidRestClient.Login(Preferences.Get("login", ""), Preferences.Get("pass", ""));
            // RestClientMP error texts contain "Ошибка", so that text, or an empty result, means
            // no usable session.
            if (string.IsNullOrEmpty(acx) || acx.Contains("Ошибка"))
            {
                Toast.MakeText(context, "Необходимо авторизироваться в приложении", ToastLength.Short).Show();
                return;
            }
            // The door id is 0 when none is stored for this widget.
            string error = await AndroidRestClient.OpenDoor(acx, Preferences.Get($"OpenGate{widgetId}", 0));
            // ?? binds looser than +, so a null error shows the name plus ": открыто" (for example
            // "Gate: открыто"), and any other result shows the error text.
            Toast.MakeText(context, error ?? Preferences.Get($"OpenGateName{widgetId}", "") + ": открыто", ToastLength.Short).Show();
        }
    }
}
