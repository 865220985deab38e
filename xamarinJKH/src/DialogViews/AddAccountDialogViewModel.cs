using Xamarin.Forms;
using xamarinJKH.Server;

namespace xamarinJKH.DialogViews
{
    /// <summary>
    /// Connects the personal-account number entered in AddAccountDialogView through the server;
    /// the dialog completes when the server accepts it and stays open with the error otherwise.
    /// </summary>
    public class AddAccountDialogViewModel
    {
        public AddAccountDialogViewModel(AddAccountDialogView view)
        {
            AddIdent = new Command<string>(async ident =>
            {
                if (string.IsNullOrWhiteSpace(ident))
                {
                    ShowError("Введите номер счёта");
                    return;
                }
                var error = await new RestClientMP().AddIdent(ident.Trim());
                if (error == null)
                    view.DialogNotifier.Complete();
                else
                    ShowError(error);
            });
        }

        public Color ButtonColor =>
            Application.Current?.Resources.TryGetValue("MainColor", out var color) == true ? (Color)color : Color.Default;

        public Command<string> AddIdent { get; }

        static void ShowError(string message) =>
            Application.Current?.MainPage?.DisplayAlert("Ошибка", message, "OK");
    }
}
