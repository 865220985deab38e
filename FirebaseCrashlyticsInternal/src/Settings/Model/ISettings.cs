// The managed form of the Java interface com.google.firebase.crashlytics.internal.settings.model.Settings,
// written from its Invoker (Settings.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {

	[Register ("com/google/firebase/crashlytics/internal/settings/model/Settings", "", "Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker")]
	public partial interface ISettings : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Descriptor ()I: no arguments and a Java int, read as a C# int.
		/// </summary>
		int CacheDuration {
			[Register ("getCacheDuration", "()I", "GetGetCacheDurationHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Descriptor ()J: a Java long, read as a 64-bit C# long.
		/// </summary>
		long ExpiresAtMillis {
			[Register ("getExpiresAtMillis", "()J", "GetGetExpiresAtMillisHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Returns the Java FeaturesSettingsData object wrapped in its bound class.
		/// </summary>
		global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData FeaturesData {
			[Register ("getFeaturesData", "()Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;", "GetGetFeaturesDataHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Returns the Java SessionSettingsData object wrapped in its bound class.
		/// </summary>
		global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData SessionData {
			[Register ("getSessionData", "()Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;", "GetGetSessionDataHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Descriptor ()I, like CacheDuration.
		/// </summary>
		int SettingsVersion {
			[Register ("getSettingsVersion", "()I", "GetGetSettingsVersionHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Descriptor (J)Z: a single long argument and a Java boolean result. How p0 is compared is
		/// decided by the Java implementation.
		/// </summary>
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler:Firebase.Crashlytics.Internal.Settings.Model.ISettingsInvoker, Xamarin.Firebase.Crashlytics")]
		bool IsExpired (long p0);
	}
}
