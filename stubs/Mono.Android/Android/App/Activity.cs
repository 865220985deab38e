// Stand-in for Android.App.Activity, Application and Instrumentation of the Xamarin.Android platform.
// No screen: the activity keeps its content layout, the views found by id (created on first look-up),
// its window, its result and whether it finished, so they can be read back.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public class Activity : ContextWrapper
    {
        readonly Dictionary<int, View> views = new Dictionary<int, View>();
        Window window;

        public Activity() { }
        protected Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public Intent Intent { get; set; } = new Intent();
        /// <summary>
        /// This is the static Application.Context cast to Application, so it is null until some
        /// Application has been constructed; on Android an attached activity always has its
        /// application.
        /// </summary>
        public Application Application => Application.Context as Application;
        public Window Window => window ??= new Window(this);
        public int ContentLayout { get; private set; }
        public Result ResultCode { get; private set; }
        public Intent ResultData { get; private set; }
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
            DeviceRecord.Activities.Add(this);
            foreach (var callbacks in DeviceRecord.LifecycleCallbacks.ToArray()) callbacks.OnActivityCreated(this, savedInstanceState);
        }

        protected virtual void OnStart()
        {
            foreach (var callbacks in DeviceRecord.LifecycleCallbacks.ToArray()) callbacks.OnActivityStarted(this);
        }

        protected virtual void OnStop()
        {
            foreach (var callbacks in DeviceRecord.LifecycleCallbacks.ToArray()) callbacks.OnActivityStopped(this);
        }

        internal void PerformCreate(Bundle bundle) => OnCreate(bundle);
        internal void PerformStart() => OnStart();
        internal void PerformStop() => OnStop();

        /// <summary>
        /// Only the layout id is kept and nothing is inflated, unlike Android, which builds the
        /// layout's views here.
        /// </summary>
        public virtual void SetContentView(int layoutResID) => ContentLayout = layoutResID;

        public T FindViewById<T>(int id) where T : View
        {
            // Any id gives a view: a new T is created on first look-up and reused afterwards,
            // whereas Android returns null for an id that is not in the content layout.
            if (!views.TryGetValue(id, out var view))
            {
                views[id] = view = (View)Activator.CreateInstance(typeof(T), (Context)this);
                view.Id = id;
            }
            return (T)view;
        }

        public void SetResult(Result resultCode) => SetResult(resultCode, null);

        public void SetResult(Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        public virtual void Finish()
        {
            // Only the flag and a log line are set: no pause, stop or destroy callbacks run and no
            // result reaches a caller, unlike Android.
            IsFinishing = true;
            DeviceRecord.Record($"finish {GetType().Name}: result {ResultCode}{(ResultData == null ? "" : " " + ResultData.Extras)}");
        }
    }

    public class Application : ContextWrapper
    {
        public static Context Context { get; private set; }

        public Application() { Context = this; }
        protected Application(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { Context = this; }

        public virtual void OnCreate() { }
        public virtual void OnTerminate() { }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            DeviceRecord.LifecycleCallbacks.Add(callback);
            DeviceRecord.Record($"register lifecycle callbacks {callback.GetType().Name}");
        }

        public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            DeviceRecord.LifecycleCallbacks.Remove(callback);
            DeviceRecord.Record($"unregister lifecycle callbacks {callback.GetType().Name}");
        }

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityDestroyed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
            void OnActivityStarted(Activity activity);
            void OnActivityStopped(Activity activity);
        }
    }

    /// <summary>Calls the application's and activities' lifecycle methods as the system does.</summary>
    public class Instrumentation : Java.Lang.Object
    {
        public void CallApplicationOnCreate(Application app) => app.OnCreate();
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.PerformCreate(icicle);
        public void CallActivityOnStart(Activity activity) => activity.PerformStart();
        public void CallActivityOnStop(Activity activity) => activity.PerformStop();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name) { Name = name; }
        public string Name { get; }
        public string Resource { get; set; }
        public string Value { get; set; }
    }
}
