// The managed form of the Java interface com.google.firebase.crashlytics.internal.settings.SettingsDataProvider,
// written from its Invoker (ISettingsDataProviderInvoker.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {

	[Register ("com/google/firebase/crashlytics/internal/settings/SettingsDataProvider", "", "Firebase.Crashlytics.Internal.Settings.ISettingsDataProviderInvoker")]
	public partial interface ISettingsDataProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Maps to getAppSettings with descriptor ()Lcom/google/android/gms/tasks/Task;. The
		/// descriptor carries only the raw Task type, so the type the Task completes with is not
		/// stated here.
		/// </summary>
		global::Android.Gms.Tasks.Task AppSettings {
			[Register ("getAppSettings", "()Lcom/google/android/gms/tasks/Task;", "GetGetAppSettingsHandler:Firebase.Crashlytics.Internal.Settings.ISettingsDataProviderInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Maps to getSettings, whose Java Settings interface result surfaces as the bound
		/// ISettings interface.
		/// </summary>
		global::Firebase.Crashlytics.Internal.Settings.Model.ISettings Settings {
			[Register ("getSettings", "()Lcom/google/firebase/crashlytics/internal/settings/model/Settings;", "GetGetSettingsHandler:Firebase.Crashlytics.Internal.Settings.ISettingsDataProviderInvoker, Xamarin.Firebase.Crashlytics")] get;
		}
	}
}
