/*
 * Tests the door widget. Its configuration activity lists the signed-in account's doors from the
 * test server and stores the chosen door in preferences keyed by widget id. The widget's tap
 * broadcast then opens that door on the server and shows a toast. SignIn writes the credentials as
 * preferences before each scenario, and Tap and WaitFor poll because the activity and OnReceive
 * finish asynchronously.
 */
using System;
using System.Linq;
using Android;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Widget;
using Xamarin.Essentials;
using xamarinJKH.Droid;
using Resource = xamarinJKH.Droid.Resource;
using xamarinJKH.Renderers;
using Xunit;

namespace Tests.Droid
{
    /// <summary>
    /// xUnit creates a new instance for each test and disposes it afterwards, so the preference
    /// cleanup in Dispose runs after every test.
    /// </summary>
    public class WidgetTests : IDisposable
    {
        // The preferences file is chosen when the app boots.
        public WidgetTests() => Assert.NotNull(DroidHost.App);

        [Fact]
        public void PickingADoorStoresItForTheWidgetWhoseTapOpensItOnTheServer()
        {
            SignIn("79990000001", "secret");
            var activity = Configure(901);
            var listView = activity.FindViewById<ListView>(Resource.Id.listView);
            // The adapter is filled only after the doors load, so the test waits for it.
            DroidHost.WaitFor(() => listView.Adapter != null);
            var adapter = listView.Adapter;
            Assert.Equal(new[] { "Подъезд 1", "Калитка" },
                Enumerable.Range(0, adapter.Count).Select(i => ((TextView)adapter.GetView(i, null, null)).Text));

            // Picks the second row, Калитка, which the stored preference below shows to be door
            // 12.
            listView.PerformItemClick(adapter.GetView(1, null, null), 1, 1);

            Assert.True(activity.IsFinishing);
            Assert.Equal(Result.Ok, activity.ResultCode);
            Assert.Equal(901, activity.ResultData.GetIntExtra(AppWidgetManager.ExtraAppwidgetId, 0));
            // Three preference keys end in the widget id: the door id, its name and its type.
            Assert.Equal(12, Preferences.Get("OpenGate901", 0));
            Assert.Equal("Калитка", Preferences.Get("OpenGateName901", ""));
            Assert.Equal("gate", Preferences.Get("OpenGateType901", ""));
            var widget = DeviceRecord.Widgets[901];
            Assert.Equal("Калитка", widget.Texts[Resource.Id.widgetText]);

            // Sending the widget's click intent opens the door, and the server state then holds
            // "login:door".
            Assert.Equal("Калитка: открыто", Tap(() => widget.ClickIntents[Resource.Id.widgetText].Send()));
            Assert.Contains("\"79990000001:12\"", ServerFixture.State());
        }

        [Theory]
        [InlineData("", "", 902, "Необходимо авторизироваться в приложении чтобы создать виджет")]
        [InlineData("79990000001", "wrong", 902, "Невозможно авторизироваться в приложении, пожалуйста обратитесь в техподдржку")]
        [InlineData("79990000002", "secret2", 902, "Нет доступных дверей для создания виджета")]
        [InlineData("79990000001", "secret", 0, null)]
        public void SetupEndsCancelledWithoutCredentialsLoginDoorsOrWidgetId(string login, string pass, int widgetId, string toast)
        {
            SignIn(login, pass);
            // Declared outside the lambda so the activity can still be checked after Record
            // returns.
            Activity activity = null;
            var log = DroidHost.Record(() =>
            {
                // A widgetId of 0 means the intent carries no widget id extra at all.
                activity = Configure(widgetId);
                DroidHost.WaitFor(() => activity.IsFinishing);
            });

            Assert.Equal(Result.Canceled, activity.ResultCode);
            Assert.Null(activity.ResultData);
            // Only toast lines are compared: none when toast is null, otherwise exactly one.
            Assert.Equal(toast == null ? new string[0] : new[] { $"toast \"{toast}\"" }, log.Where(l => l.StartsWith("toast")));
            Assert.DoesNotContain(log, l => l.StartsWith("widget"));
        }

        [Fact]
        public void AnUpdateRedrawsTheWidgetWithItsStoredDoorWithoutOpeningIt()
        {
            SignIn("79990000001", "secret");
            // Widget 903 gets door 11 and widget 904 gets door 12. Openings records how many times
            // door 11 had been opened before the update.
            Preferences.Set("OpenGate903", 11);
            Preferences.Set("OpenGateName903", "Подъезд 1");
            Preferences.Set("OpenGate904", 12);
            Preferences.Set("OpenGateName904", "Калитка");
            var opened = Openings(11);

            DroidHost.App.SendBroadcast(new Intent(DroidHost.App, typeof(DoorWidgetClass))
                .SetAction(AppWidgetManager.ActionAppwidgetUpdate).PutExtra(AppWidgetManager.ExtraAppwidgetId, 903));

            var widget = DeviceRecord.Widgets[903];
            Assert.Equal("Подъезд 1", widget.Texts[Resource.Id.widgetText]);
            var tap = widget.ClickIntents[Resource.Id.widgetText].Intent;
            Assert.Equal(DoorWidgetClass.ActionOpenDoor, tap.Action);
            Assert.Equal(903, tap.GetIntExtra(AppWidgetManager.ExtraAppwidgetId, 0));
            // A tap on another widget, sent later, is answered first only if the update opened nothing.
            Assert.Equal("Калитка: открыто", Tap(() => DroidHost.App.SendBroadcast(OpenDoor(904))));
            // The count for door 11 has not changed, so the update only redrew the widget.
            Assert.Equal(opened, Openings(11));
        }

        [Theory]
        [InlineData("", 11, "Необходимо авторизироваться в приложении")]
        [InlineData("secret", 0, "Ошибка: нет такой двери")]
        public void ATapWithoutLoginOrKnownDoorToastsWhyAndOpensNothing(string pass, int door, string toast)
        {
            SignIn("79990000001", pass);
            // Door 0 is unknown to the server, which gives the "no such door" toast.
            Preferences.Set("OpenGate904", door);
            var state = ServerFixture.State();

            Assert.Equal(toast, Tap(() => DroidHost.App.SendBroadcast(OpenDoor(904))));
            // The whole server state string is unchanged, so nothing was opened.
            Assert.Equal(state, ServerFixture.State());
        }

        public void Dispose()
        {
            // Sets to null every credential key and every door key of widgets 901, 903 and 904.
            foreach (var key in new[] { "login", "pass" }.Concat(new[] { 901, 903, 904 }.SelectMany(id => new[] { $"OpenGate{id}", $"OpenGateName{id}", $"OpenGateType{id}" })))
                Preferences.Set(key, null);
        }

        static void SignIn(string login, string pass)
        {
            Preferences.Set("login", login);
            Preferences.Set("pass", pass);
        }

        static Activity Configure(int widgetId)
        {
            var intent = new Intent(DroidHost.App, typeof(WidgetConfigActivity));
            // Zero stands for no widget id, in which case the extra is left out entirely.
            if (widgetId != 0) intent.PutExtra(AppWidgetManager.ExtraAppwidgetId, widgetId);
            return DeviceRecord.StartActivity(intent);
        }

        static Intent OpenDoor(int widgetId) => new Intent(DroidHost.App, typeof(DoorWidgetClass))
            .SetAction(DoorWidgetClass.ActionOpenDoor).PutExtra(AppWidgetManager.ExtraAppwidgetId, widgetId);

        /// <summary>
        /// Counts occurrences by splitting on the quoted "login:door" pair; n occurrences give n +
        /// 1 parts.
        /// </summary>
        static int Openings(int door) => ServerFixture.State().Split($"\"79990000001:{door}\"").Length - 1;

        /// <summary>Taps the widget and returns the toast that the async OnReceive shows.</summary>
        static string Tap(Action tap)
        {
            // The count taken before the tap is the index where the new toast will land, so an
            // earlier toast is never returned.
            var count = DeviceRecord.Toasts.Count;
            tap();
            DroidHost.WaitFor(() => DeviceRecord.Toasts.Count > count);
            return DeviceRecord.Toasts[count].Text;
        }
    }
}
