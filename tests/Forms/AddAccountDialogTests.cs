/*
 * Tests the add-account dialog against the test server. Open signs in, boots the Android app so
 * that platform alerts are recorded, and shows the dialog. The dialog's task completes true once
 * an account is connected and false when the dialog is dismissed.
 */
using System.Threading.Tasks;
using AiForms.Dialogs;
using Xamarin.Forms;
using xamarinJKH.DialogViews;
using xamarinJKH.Server;
using Xunit;

namespace Tests.Forms
{
    public class AddAccountDialogTests
    {
        static async Task<(AddAccountDialogView View, Task<bool> Shown)> Open()
        {
            Assert.NotNull(ServerFixture.Address);
            // Login returns a string. The assert fails only when that string contains Ошибка, and
            // it then shows the server's text.
            Assert.Null(await new RestClientMP().Login("79990000001", "secret") is string t && t.Contains("Ошибка") ? t : null);
            // The app as MainActivity loads it, so that the platform shows its alerts.
            Assert.NotNull(Tests.Droid.DroidHost.App);
            var view = new AddAccountDialogView();
            return (view, Dialog.Instance.ShowAsync(view));
        }

        static Task Connect(AddAccountDialogView view, string ident)
        {
            view.FindByName<Entry>("EntryIdent").Text = ident;
            var button = view.FindByName<Button>("AddIdentButton");
            // Runs the button's command directly, as a tap would; the 300 ms delay gives the
            // asynchronous command time to finish before any check.
            button.Command.Execute(button.CommandParameter);
            return Task.Delay(300);
        }

        [Fact]
        public async Task AKnownNumberIsConnectedAndCompletesTheDialog()
        {
            var (view, shown) = await Open();
            await Connect(view, "100002");
            Assert.True(await shown);
            Assert.Contains("100002", ServerFixture.State());
        }

        [Fact]
        public async Task AnEmptyOrUnknownNumberKeepsTheDialogOpenAndATapOnTheCardDismissesIt()
        {
            var (view, shown) = await Open();
            // Wait blocks inside Record so that both alerts land in the captured log.
            var log = Tests.Droid.DroidHost.Record(() => { Connect(view, "").Wait(); Connect(view, "999999").Wait(); });
            Assert.Equal(new[] { "alert \"Ошибка\": \"Введите номер счёта\" [OK]", "alert \"Ошибка\": \"Ошибка: лицевой счёт не найден\" [OK]" }, log);
            Assert.False(shown.IsCompleted);
            Assert.DoesNotContain("999999", ServerFixture.State());
            view.CloseDialog();
            // CloseDialog completes the shown task with false.
            Assert.False(await shown);
        }
    }
}
