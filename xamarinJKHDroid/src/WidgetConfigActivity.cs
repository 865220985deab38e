/*
 * Configuration activity for a door widget, started by the APPWIDGET_CONFIGURE intent. It reads
 * the saved login and password from Preferences, logs in through AndroidRestClient and fetches the
 * access objects, then lists their names. Tapping a name stores that door's ID, name and
 * resourceName under keys that end in the widget id. It then refreshes the widget and returns Ok.
 * Every earlier exit leaves the result at Canceled, so the host does not add the widget.
 */
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AppFrameworkDTOTypes3;
using System;
using System.Collections.Generic;
using System.Linq;
using xamarinJKH.Renderers;
using xamarinJKH.Server;
using xamarinJKH.Services;
using Xamarin.Essentials;

namespace xamarinJKH.Droid
{
    [Register("brarario.ru.zendenix.OpenDoorWidgetConfigLayout")]
    [Activity(Label = "Настройка виджета: ключ", Exported = true)]
    [IntentFilter(new[] { "android.appwidget.action.APPWIDGET_CONFIGURE" })]
    public class WidgetConfigActivity : Activity
    {
        // Taken from the launching intent and used as the suffix of the Preferences keys.
        private int widgetId;
        private Intent resultValue;
        protected async override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Set at once so that pressing back or any early Finish reports a cancellation.
            SetResult(Result.Canceled);

            SetContentView(Resource.Layout.widget_config);

            string login = Preferences.Get("login", "");                
            string pass = Preferences.Get("pass", "");

            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(pass))
            {
                Toast.MakeText(this, "Необходимо авторизироваться в приложении чтобы создать виджет", ToastLength.Short).Show();
                Finish();
                return;
            }

            string acx = await AndroidRestClient.Login(login, pass);

            // An empty reply, or one containing the error marker text, is treated as a failed
            // login.
            if (string.IsNullOrEmpty(acx) || acx.Contains("Ошибка"))
            {
                Toast.MakeText(this, "Невозможно авторизироваться в приложении, пожалуйста обратитесь в техподдржку", ToastLength.Short).Show();
                Finish();
                return;
            }
            Log.Debug("myApp", "acx получен");

            try
            {
                List<InteractiveAccessObjectSimpleInfo> listAccObj = await AndroidRestClient.GetListInteractiveaccessobjects(acx);
                Log.Debug("myApp", "GetListInteractiveaccessobjects получено");
                Log.Debug("myApp", $"GetListInteractiveaccessobjects.Count = {listAccObj.Count}");
                // With no doors there is nothing to bind, so the activity closes still Canceled.
                if (listAccObj.Count() == 0)
                {
                    Toast.MakeText(this, "Нет доступных дверей для создания виджета", ToastLength.Short).Show();
                    Finish();
                    return;
                }
                List<string> doorNames = new List<string>();
                foreach (InteractiveAccessObjectSimpleInfo door in listAccObj)
                {
                    doorNames.Add(door.Name);
                }
                Log.Debug("myApp", "doorNames add DONE");
                var adapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSelectableListItem, doorNames);
                var listView = FindViewById<ListView>(Resource.Id.listView);
                listView.Adapter = adapter;

                AppWidgetManager widgetManager = AppWidgetManager.GetInstance(this);
                RemoteViews configView = new RemoteViews(PackageName, Resource.Layout.widget);
                // Zero is the extra's default and AppWidgetManager's invalid id, so without a real
                // id the activity closes.
                widgetId = Intent.GetIntExtra(AppWidgetManager.ExtraAppwidgetId, 0);
                if (widgetId == 0)
                {
                    Finish();
                    return;
                }
                resultValue = new Intent();
                resultValue.PutExtra(AppWidgetManager.ExtraAppwidgetId, widgetId);
                // From here on the Canceled result carries the widget id.
                SetResult(Result.Canceled, resultValue);

                listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs args) =>
                {
                // The door is found by its displayed text, so if names repeat the first matching
                // door is stored.
                var selectedItem = ((TextView)args.View).Text;
                InteractiveAccessObjectSimpleInfo door = listAccObj.FirstOrDefault(b => b.Name == selectedItem);

                    configView.SetTextViewText(Resource.Id.widgetText, selectedItem);
                    // The keys are made per widget. For example, widget 42 gets OpenGate42,
                    // OpenGateName42 and OpenGateType42, so several widgets can each keep a
                    // different door.
                    Preferences.Set($"OpenGate{widgetId}", door.ID);
                    Preferences.Set($"OpenGateName{widgetId}", selectedItem);
                    Preferences.Set($"OpenGateType{widgetId}", door.resourceName);
                    // Refreshes this widget once its entries are stored.
                    DoorWidgetClass.updateWidget(this, AppWidgetManager.GetInstance(this), widgetId);
                    resultValue.PutExtra(AppWidgetManager.ExtraAppwidgetId, widgetId);
                    SetResult(Result.Ok, resultValue);
                    Finish();
                };
            }
            catch (Exception ex) 
            {
                // Failures from the fetch or the list setup end here. resultValue is still null if
                // the failure happens before it is created.
                Log.Debug("myApp", "Ошибка в конфигурации " + ex.ToString());
                SetResult(Result.Canceled, resultValue);
                Finish();
                
            }
        }

        private RestClientMP server = new RestClientMP();
    }
}
