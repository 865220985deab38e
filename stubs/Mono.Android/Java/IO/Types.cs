// Stand-in for the java.io types of the Xamarin.Android platform that the Crashlytics binding's
// signatures name: peers of Java objects held by the JavaHost stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register ("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        /// <summary>
        /// This only stores the path and records no call, where the real constructor runs
        /// java.io.File's constructor through JNI.
        /// </summary>
        public File (string path) { Path = path; }
        protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public string Path { get; }
        public override string ToString () => Path;
    }

    [Register ("java/io/Flushable", DoNotGenerateAcw = true)]
    public interface IFlushable : IJavaObject, IJavaPeerable { }

    [Register ("java/io/FilenameFilter", DoNotGenerateAcw = true)]
    public interface IFilenameFilter : IJavaObject, IJavaPeerable { }

    [Register ("java/io/FilenameFilter", DoNotGenerateAcw = true)]
    internal class IFilenameFilterInvoker : Java.Lang.Object, IFilenameFilter
    {
        public IFilenameFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.IO
{
    [Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public class FileOutputStream : Java.Lang.Object, IFlushable
    {
        protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
