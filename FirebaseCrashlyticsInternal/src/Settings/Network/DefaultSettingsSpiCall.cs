/*
 * Wraps a Java DefaultSettingsSpiCall object, which also implements ISettingsSpiCall. Its Invoke
 * turns a SettingsRequest and a flag into a JSONObject. The constructor creates the Java object
 * from two strings and a request factory. Outgoing calls go through _members. Java-side calls into
 * a managed override enter through the handler and callback pair and hand their JSONObject result
 * back as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Firebase.Crashlytics.Internal.Settings.Model;
using Org.Json;

namespace Firebase.Crashlytics.Internal.Settings.Network
{
    [global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/settings/network/DefaultSettingsSpiCall", DoNotGenerateAcw = true)]
    public partial class DefaultSettingsSpiCall : global::Firebase.Crashlytics.Internal.Common.AbstractSpiCall, global::Firebase.Crashlytics.Internal.Settings.Network.ISettingsSpiCall
	{
		/// <summary>
		/// The JNI handle for this class's Java type, taken from _members; it hides the base class
		/// member so lookups here target this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited JNI machinery at this class's member table instead of the base
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, identifies the exact bound type so that managed subclasses
		/// can be told apart from a plain wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; the transfer value decides who owns the incoming
		/// reference.
		/// </summary>
		protected DefaultSettingsSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/class[@name='DefaultSettingsSpiCall']/constructor[@name='DefaultSettingsSpiCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.firebase.crashlytics.internal.network.HttpRequestFactory']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;)V", "")]
		public unsafe DefaultSettingsSpiCall (string protocolAndHostOverride, string url, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory requestFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is activating this peer for a
			// Java-created object, and creating another Java instance then would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are local JNI references and are freed in the finally block whether or
			// not creation succeeds.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [1] = new JniArgumentValue (native_url);
				// Java receives a null reference when no factory is given.
				__args [2] = new JniArgumentValue ((requestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				// Creating by the runtime type lets a managed subclass get its matching Java class
				// instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance calls the Java constructor so
				// that any managed callback during it can reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps the factory from being finalised while Java may still be using its handle.
				GC.KeepAlive (requestFactory);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed path, kept once created.
		/// </summary>
		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on Invoke when hooking a managed
		/// override into Java; the marshal type returns an object reference, not a boolean.
		/// </summary>
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z;
		}

		static IntPtr n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestData, bool dataCollectionToken)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Network.DefaultSettingsSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both wrappers borrow the caller's references, hence DoNotTransfer.
			var requestData = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest> (native_requestData, JniHandleOwnership.DoNotTransfer);
			// The managed JSONObject result is turned into a local JNI reference, which is the
			// form Java expects as a native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (requestData, dataCollectionToken));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/class[@name='DefaultSettingsSpiCall']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.model.SettingsRequest'] and parameter[2][@type='boolean']]"
		[Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/settings/model/SettingsRequest;Z)Lorg/json/JSONObject;", "GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_SettingsRequest_ZHandler")]
		public virtual unsafe global::Org.Json.JSONObject Invoke (global::Firebase.Crashlytics.Internal.Settings.Model.SettingsRequest requestData, bool dataCollectionToken)
		{
			const string __id = "invoke.(Lcom/google/firebase/crashlytics/internal/settings/model/SettingsRequest;Z)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null request data goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [1] = new JniArgumentValue (dataCollectionToken);
				// Virtual dispatch on the Java side, so Java overrides of invoke take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference Java
				// produced.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps requestData alive until Java has finished with its handle.
				GC.KeepAlive (requestData);
			}
		}

		/// <summary>
		/// Single static table tying the Java class name to this type; all members above read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/network/DefaultSettingsSpiCall", typeof (DefaultSettingsSpiCall));
	}
}
