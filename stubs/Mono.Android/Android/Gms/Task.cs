// Stand-in for Android.Gms.Tasks.Task of the Google Play services binding (com.google.android.gms.tasks.Task):
// the peer of a Java task held by the JavaHost stand-in.
using System;
using Android.Runtime;

namespace Android.Gms.Tasks
{
    [Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
    public class Task : Java.Lang.Object
    {
        protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
