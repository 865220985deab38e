/*
 * Lets managed code read and write a Java settings cache, with settings passed as org.json
 * JSONObject values, and lets a managed subclass override both calls. Calls from managed code go
 * through the static _members table, which finds each Java method by its exact name-plus-signature
 * key. Calls from Java enter through the static n_ methods. Their delegates are built once by the
 * Get...Handler methods and then reused. The public constructor creates a Java peer only when none
 * exists, while the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/CachedSettingsIo", DoNotGenerateAcw=true)]
	public class CachedSettingsIo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. A key that does not match a real Java method only fails when
		/// that call is made, so the strings below must match the Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/CachedSettingsIo", typeof (CachedSettingsIo));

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
		/// Wraps an object that already exists on the Java side; transfer says whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CachedSettingsIo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_readCachedSettings;
		/// <summary>
		/// Runs when Java calls readCachedSettings on a peer whose managed type overrides
		/// ReadCachedSettings. DoNotTransfer leaves the incoming reference owned by the JVM, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ReadCachedSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.CachedSettingsIo __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.CachedSettingsIo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadCachedSettings ());
		}

		static Delegate cb_writeCachedSettings_JLorg_json_JSONObject_;
		/// <summary>
		/// The long expiry value crosses unchanged; only the JSON object needs wrapping before the
		/// managed override sees it.
		/// </summary>
		static void n_WriteCachedSettings_JLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, long expiresAtMillis, IntPtr native_settingsJson)
		{
			global::Firebase.Crashlytics.Internal.Settings.CachedSettingsIo __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.CachedSettingsIo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject settingsJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_settingsJson, JniHandleOwnership.DoNotTransfer);
			__this.WriteCachedSettings (expiresAtMillis, settingsJson);
		}

		static Delegate GetReadCachedSettingsHandler ()
		{
			// Builds the delegate on the first request and returns the cached one afterwards.
			if (cb_readCachedSettings == null)
				cb_readCachedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadCachedSettings);
			return cb_readCachedSettings;
		}

		static Delegate GetWriteCachedSettings_JLorg_json_JSONObject_Handler ()
		{
			if (cb_writeCachedSettings_JLorg_json_JSONObject_ == null)
				cb_writeCachedSettings_JLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_WriteCachedSettings_JLorg_json_JSONObject_);
			return cb_writeCachedSettings_JLorg_json_JSONObject_;
		}


		// public CachedSettingsIo (android.content.Context context);
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CachedSettingsIo (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the Java constructor
			// must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() means a managed subclass gets a Java peer of its own type rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps context reachable until the Java constructor has finished with its handle.
			global::System.GC.KeepAlive (context);
		}

		// public org.json.JSONObject readCachedSettings ();
		[Register ("readCachedSettings", "()Lorg/json/JSONObject;", "GetReadCachedSettingsHandler")]
		public virtual unsafe global::Org.Json.JSONObject ReadCachedSettings ()
		{
			// The returned local reference is handed to the wrapper; a null Java result comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("readCachedSettings.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// public void writeCachedSettings (long expiresAtMillis, org.json.JSONObject settingsJson);
		[Register ("writeCachedSettings", "(JLorg/json/JSONObject;)V", "GetWriteCachedSettings_JLorg_json_JSONObject_Handler")]
		public virtual unsafe void WriteCachedSettings (long expiresAtMillis, global::Org.Json.JSONObject settingsJson)
		{
			const string __id = "writeCachedSettings.(JLorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (expiresAtMillis);
			// A null settingsJson reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((settingsJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsJson).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the argument reachable until the Java call returns, so its handle cannot be
			// released mid-call.
			global::System.GC.KeepAlive (settingsJson);
		}

	}
}
