using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace xamarinJKH.Helpers
{
    /// <summary>
    /// A file attached to the message: its name, its size in bytes, and whether it is the list's
    /// final item (which has no divider under it).
    /// </summary>
    public class AttachedFile : INotifyPropertyChanged
    {
        private bool isLast;

        public AttachedFile(string fullPath)
        {
            FullPath = fullPath;
            Length = new FileInfo(fullPath).Length;
        }

        public string FullPath { get; }
        public string GetFileName => Path.GetFileName(FullPath);
        public long Length { get; }

        public bool IsLast
        {
            get => isLast;
            set
            {
                if (isLast == value) return;
                isLast = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged([CallerMemberName] string name = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
