// Stand-in for the Firebase core binding types that the Crashlytics binding's signatures name
// (Firebase.FirebaseApp, Firebase.Iid.Internal.IFirebaseInstanceIdInternal): peers of Java objects held
// by the JavaHost stand-in.
using System;
using Android.Runtime;

namespace Firebase
{
    [Register ("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public class FirebaseApp : Java.Lang.Object
    {
        protected FirebaseApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}

namespace Firebase.Iid.Internal
{
    [Register ("com/google/firebase/iid/internal/FirebaseInstanceIdInternal", DoNotGenerateAcw = true)]
    public interface IFirebaseInstanceIdInternal : IJavaObject, Java.Interop.IJavaPeerable { }
}
