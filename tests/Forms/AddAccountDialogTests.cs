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
            Assert.Null(await new RestClientMP().Login("79990000001", "secret") is string t && t.Contains("Ошибка") ? t : null);
            Xamarin.Forms.Forms.Init(null, null);
            if (Application.Current == null) Application.Current = new xamarinJKH.App();
            var view = new AddAccountDialogView();
            return (view, Dialog.Instance.ShowAsync(view));
        }

        static Task Connect(AddAccountDialogView view, string ident)
        {
            view.FindByName<Entry>("EntryIdent").Text = ident;
            var button = view.FindByName<Button>("AddIdentButton");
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
            await Connect(view, "");
            await Connect(view, "999999");
            Assert.False(shown.IsCompleted);
            Assert.DoesNotContain("999999", ServerFixture.State());
            view.CloseDialog();
            Assert.False(await shown);
        }
    }
}
