using System.Collections.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using xamarinJKH.Helpers;

namespace xamarinJKH.Additional
{
    /// <summary>
    /// The files attached on ContactToHolderPage: picked through FilePicker, removed by a tap on
    /// their row; only the final item is marked IsLast.
    /// </summary>
    public class ContactToHolderViewModel
    {
        public ContactToHolderViewModel()
        {
            Files.CollectionChanged += (s, e) =>
            {
                for (var i = 0; i < Files.Count; i++)
                    Files[i].IsLast = i == Files.Count - 1;
            };
            RemoveFileCommand = new Command<AttachedFile>(file => Files.Remove(file));
            AddFileCommand = new Command(async () =>
            {
                var file = await FilePicker.PickAsync();
                if (file != null)
                    Files.Add(new AttachedFile(file.FullPath));
            });
        }

        public ObservableCollection<AttachedFile> Files { get; } = new ObservableCollection<AttachedFile>();
        public Command RemoveFileCommand { get; }
        public Command AddFileCommand { get; }
    }
}
