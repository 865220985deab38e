/*
 * Binds a Java parser that turns a settings JSONObject into a SettingsData object. A managed
 * subclass can override ParseSettingsJson. Java then reaches that override through the cached
 * callback delegate and the n_ entry method, while direct managed calls go through _members by
 * name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/SettingsJsonParser", DoNotGenerateAcw=true)]
	public class SettingsJsonParser : global::Java.Lang.Object {
		/// <summary>
		/// Resolves parseSettingsJson by its full name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/SettingsJsonParser", typeof (SettingsJsonParser));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java parser; transfer says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected SettingsJsonParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_parseSettingsJson_Lorg_json_JSONObject_;
		/// <summary>
		/// Runs when Java calls parseSettingsJson on a peer whose managed type overrides
		/// ParseSettingsJson; the parsed result returns as a new local reference.
		/// </summary>
		static IntPtr n_ParseSettingsJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsJson)
		{
			global::Firebase.Crashlytics.Internal.Settings.SettingsJsonParser __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsJsonParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming JSON reference owned by the JVM caller.
			global::Org.Json.JSONObject settingsJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_settingsJson, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseSettingsJson (settingsJson));
		}

		static Delegate GetParseSettingsJson_Lorg_json_JSONObject_Handler ()
		{
			// Built on first request and reused afterwards.
			if (cb_parseSettingsJson_Lorg_json_JSONObject_ == null)
				cb_parseSettingsJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseSettingsJson_Lorg_json_JSONObject_);
			return cb_parseSettingsJson_Lorg_json_JSONObject_;
		}

		// public com.google.firebase.crashlytics.internal.settings.model.SettingsData parseSettingsJson (org.json.JSONObject settingsJson);
		[Register ("parseSettingsJson", "(Lorg/json/JSONObject;)Lcom/google/firebase/crashlytics/internal/settings/model/SettingsData;", "GetParseSettingsJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData ParseSettingsJson (global::Org.Json.JSONObject settingsJson)
		{
			// The key must match the Java return type SettingsData exactly, or the lookup fails
			// when the call is made.
			const string __id = "parseSettingsJson.(Lorg/json/JSONObject;)Lcom/google/firebase/crashlytics/internal/settings/model/SettingsData;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settingsJson reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((settingsJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsJson).Handle);
			// The returned local reference is handed to the SettingsData wrapper; a null result
			// comes back as null.
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __retval = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the JSON wrapper reachable until Java has finished reading it.
			global::System.GC.KeepAlive (settingsJson);
			return __retval;
		}

	}
}
