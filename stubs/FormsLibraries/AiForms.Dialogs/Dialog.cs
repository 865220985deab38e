// Stand-in for AiForms.Dialogs: no screen here, so Dialog keeps the DialogView that it shows
// (Shown) until the view's DialogNotifier completes or cancels it; ShowAsync then reports
// true for complete, false for cancel.
using System.Threading.Tasks;
using AiForms.Dialogs.Abstractions;
using Xamarin.Forms;

namespace AiForms.Dialogs.Abstractions
{
    public partial class DialogView : ContentView
    {
        public DialogNotifier DialogNotifier { get; internal set; }
    }

    public partial class DialogNotifier
    {
        readonly TaskCompletionSource<bool> result = new TaskCompletionSource<bool>();
        internal Task<bool> Result => result.Task;
        public void Complete() => result.TrySetResult(true);
        public void Cancel() => result.TrySetResult(false);
    }
}

namespace AiForms.Dialogs
{
    public partial class Dialog
    {
        public static Dialog Instance { get; } = new Dialog();
        public DialogView Shown { get; private set; }

        public async Task<bool> ShowAsync(DialogView view, object viewModel = null)
        {
            if (viewModel != null) view.BindingContext = viewModel;
            view.DialogNotifier = new DialogNotifier();
            Shown = view;
            try { return await view.DialogNotifier.Result; }
            finally { if (Shown == view) Shown = null; }
        }
    }
}
