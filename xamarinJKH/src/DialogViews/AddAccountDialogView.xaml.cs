/*
 * Code-behind for a dialog view: it loads the XAML, binds a view model that holds this view, and
 * routes taps to CloseDialog, which calls DialogNotifier.Cancel.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace xamarinJKH.DialogViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddAccountDialogView
    {
          public void CloseDialog()
          {
              DialogNotifier.Cancel();
          }
          public AddAccountDialogView ()
          {
              InitializeComponent();

              // This runs after InitializeComponent, so the XAML elements exist before the binding
              // context is set.
              BindingContext = new AddAccountDialogViewModel(this);
          }

          void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
          {
             
              // Taps and direct calls close the dialog the same way.
              CloseDialog();
          }
    }
}
