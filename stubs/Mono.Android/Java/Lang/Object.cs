// Stand-in for Java.Lang.Object of the Xamarin.Android platform: the managed peer of a Java object.
// No JVM runs here; the bridge half of this stand-in (Java.Interop, JNIEnv) extends this class.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IJavaObject
    {
        public Object() { }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }
}
