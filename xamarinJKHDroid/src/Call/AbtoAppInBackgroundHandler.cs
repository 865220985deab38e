using Android.App;
using Android.OS;

namespace xamarinJKH.Droid.Call
{
    /// <summary>
    /// Counts the app's started activities: the app is in the background while none is started.
    /// </summary>
    public class AbtoAppInBackgroundHandler : Java.Lang.Object, Application.IActivityLifecycleCallbacks
    {
        private int _started;

        public bool IsAppInBackground => _started == 0;

        public void OnActivityStarted(Activity activity) => _started++;

        public void OnActivityStopped(Activity activity) => _started--;

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) { }

        public void OnActivityDestroyed(Activity activity) { }

        public void OnActivityPaused(Activity activity) { }

        public void OnActivityResumed(Activity activity) { }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState) { }
    }
}
