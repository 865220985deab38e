/*
 * Tests the attached-file list on the contact page. Attach writes a zero-filled temporary file,
 * sets it as the picked file and runs the add-file command. Row builds one cell from the
 * ListView's template for a given item, so that its labels, divider and tap gesture can be checked
 * without rendering.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using xamarinJKH;
using xamarinJKH.Additional;
using xamarinJKH.MultiDisign;
using Xunit;

namespace Tests.Forms
{
    public class ContactToHolderPageTests
    {
        static ContactToHolderPage NewPage()
        {
            Xamarin.Forms.Forms.Init(null, null);
            // An App is created only when none exists, so every page after the first shares it.
            if (Application.Current == null) Application.Current = new App();
            return new ContactToHolderPage();
        }

        static async Task Attach(ContactToHolderPage page, string name, int bytes)
        {
            // FilePicker.PickedFile decides which file the add command picks up.
            FilePicker.PickedFile = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllBytes(FilePicker.PickedFile, new byte[bytes]);
            page.FindByName<Button>("ButtonAddFile").Command.Execute(null);
            // The add command is asynchronous; the delay gives it time to append the file.
            await Task.Delay(100);
        }

        static (Label Name, Label Size, BoxView Divider, TapGestureRecognizer Tap) Row(ContactToHolderPage page, object item)
        {
            var list = page.FindByName<ListView>("ListViewFiles");
            var cell = (ViewCell)list.ItemTemplate.CreateContent();
            // The cell is given the list as its parent, as a realised row would have.
            cell.Parent = list;
            cell.BindingContext = item;
            var container = (StackLayout)cell.View;
            var row = (StackLayout)container.Children[0];
            return ((Label)row.Children[0], (Label)row.Children[1], (BoxView)container.Children[1],
                (TapGestureRecognizer)row.GestureRecognizers[0]);
        }

        [Fact]
        public async Task AttachedFilesShowAsRowsWithoutADividerUnderTheLastAndATapRemovesOne()
        {
            App.Design = DisignEnum.Matrix;
            var page = NewPage();
            await Attach(page, "act.pdf", 10);
            await Attach(page, "photo.jpg", 20);
            var files = page.FindByName<ListView>("ListViewFiles").ItemsSource.Cast<object>().ToList();
            var first = Row(page, files[0]);
            var last = Row(page, files[1]);
            // Size shows the number of bytes written, here 10 and 20.
            Assert.Equal(("act.pdf", "10"), (first.Name.Text, first.Size.Text));
            Assert.Equal(("photo.jpg", "20"), (last.Name.Text, last.Size.Text));
            Assert.True(first.Divider.IsVisible);
            // A divider shows under every row except the last.
            Assert.False(last.Divider.IsVisible);

            // Removing the last file makes the first row the last one, which hides its divider.
            last.Tap.Command.Execute(last.Tap.CommandParameter);
            Assert.Single(page.FindByName<ListView>("ListViewFiles").ItemsSource.Cast<object>());
            Assert.False(first.Divider.IsVisible);
        }

        [Fact]
        public void RowsTakeTheVereskDesignsColoursAndFontOnlyUnderThatDesign()
        {
            var page = NewPage();
            // With no picked file, rows are built for a null item.
            FilePicker.PickedFile = null;
            App.Design = DisignEnum.Veresk;
            // The design is read when a row is built, so changing App.Design between the two rows
            // gives each its own look.
            var veresk = Row(page, null);
            App.Design = DisignEnum.SOLVERIO_Welvazo;
            var other = Row(page, null);
            Assert.Equal((Color.FromHex("#9F9B91"), "Montserrat_Regular"), (veresk.Name.TextColor, veresk.Name.FontFamily));
            Assert.Equal((Color)Application.Current.Resources["BaseTextColor"], other.Name.TextColor);
            Assert.Equal("", other.Name.FontFamily);
        }
    }
}
