/*
 * Lets managed code call a Java object that implements the SettingsSpiCall interface when no more
 * specific managed type is known. The constructor first checks the handle really implements the
 * interface, then keeps a global reference to the object's actual Java class. Invoke looks up the
 * method ID against that class once, caches it, and calls it directly through JNI. Dispose
 * releases the global class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Firebase.Crashlytics.Internal.Settings.Model;
using Firebase.Crashlytics.Internal.Settings.Network;
using Org.Json;

namespace Firebase.Crashlytics.Internal.Settings.Network
{
    [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/network/SettingsSpiCall", DoNotGenerateAcw=true)]
	internal partial class ISettingsSpiCallInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Settings.Network.ISettingsSpiCall {
		/// <summary>
		/// Keyed on the interface's Java name, so java_class_ref below resolves to the interface
		/// type itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/network/SettingsSpiCall", typeof (ISettingsSpiCallInvoker));

		/// <summary>
		/// The interface's class handle, used only to check instances in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class instead of the interface, because an interface
		/// has no concrete class of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's real Java class; it is zero before construction
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface.
		/// </summary>
		public static new ISettingsSpiCall? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISettingsSpiCall> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.settings.network.SettingsSpiCall"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after release, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, so it is promoted to a global reference
			// that lasts as long as this wrapper, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// Produces the callback used when Java calls invoke on a managed implementation registered
		/// through this invoker type.
		/// </summary>
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z;
		}

		static IntPtr n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The null-forgiving operator asserts the receiver always maps to a managed object
			// here.
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Network.ISettingsSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z;
		public unsafe global::Org.Json.JSONObject? Invoke (global::Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest? p0, bool p1)
		{
			// The method ID is fetched on the first call against this object's own class and
			// reused on later calls.
			if (id_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z == IntPtr.Zero)
				id_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/google/firebase/crashlytics/internal/settings/model/SettingsRequest;Z)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [2];
			// A null request is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallObjectMethod goes straight through JNI, and TransferLocalRef makes the returned
			// JSONObject own the local result reference.
			var __rm = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
