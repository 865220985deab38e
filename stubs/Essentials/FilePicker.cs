// Stand-in for Xamarin.Essentials.FilePicker: no device picker here, so the file that the user
// would pick is set beforehand in PickedFile (null: the user cancels).
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public partial class FileResult
    {
        public FileResult(string fullPath) => FullPath = fullPath;
        public string FullPath { get; }
        public string FileName => Path.GetFileName(FullPath);
    }

    public static partial class FilePicker
    {
        public static string PickedFile { get; set; }

        public static Task<FileResult> PickAsync() =>
            Task.FromResult(PickedFile == null ? null : new FileResult(PickedFile));
    }
}
