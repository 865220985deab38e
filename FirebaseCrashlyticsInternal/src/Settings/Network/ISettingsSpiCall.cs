using Android.Runtime;
using Java.Interop;
using Firebase.Crashlytics.Internal.Settings.Model;
using Org.Json;

namespace Firebase.Crashlytics.Internal.Settings.Network
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/interface[@name='SettingsSpiCall']"
    [Register ("com/google/firebase/crashlytics/internal/settings/network/SettingsSpiCall", "", "Firebase.Crashlytics.Internal.Settings.Network.ISettingsSpiCallInvoker")]
	public partial interface ISettingsSpiCall : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/interface[@name='SettingsSpiCall']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.model.SettingsRequest'] and parameter[2][@type='boolean']]"
		[Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/settings/model/SettingsRequest;Z)Lorg/json/JSONObject;", "GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_ZHandler:Firebase.Crashlytics.Internal.Settings.Network.ISettingsSpiCallInvoker, Xamarin.Firebase.Crashlytics")]
		global::Org.Json.JSONObject? Invoke (global::Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest? requestData, bool dataCollectionToken);

	}
}
