/*
 * Exposes a Java settings record to managed code: one field with direct access, a constructor that
 * takes an expiry time, three nested data objects and two ints, and virtual getters plus an expiry
 * check. The getters and IsExpired call the Java methods through the shared _members table.
 * Because they are virtual and each names a handler method in its Register attribute, a managed
 * subclass can override them, and Java calls reach the override through the matching static n_
 * callback. The invoke helpers compare the runtime type with the peer type to choose between
 * virtual dispatch and a direct call to this class's Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/model/SettingsData", DoNotGenerateAcw=true)]
	public class SettingsData : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Settings.Model.ISettings {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/field[@name='appData']"
		[Register ("appData")]
		public global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData AppData {
			// Reads the Java field directly, without calling getAppSettingsData. The field value
			// comes back as a local reference, and TransferLocalRef hands it to the returned
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData> (_members.InstanceFields.GetObjectValue ("appData.Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper's handle is copied into a new local reference for the field write.
				// The finally block deletes it whether or not SetValue throws, so repeated
				// assignments don't fill the JNI local-reference table.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("appData.Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invoker, this reports the SettingsData class itself rather than the
		/// concrete class of each instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object: it wraps the given reference according to
		/// transfer instead of creating a new Java object.
		/// </summary>
		protected SettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/SettingsData", typeof (SettingsData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/constructor[@name='SettingsData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.google.firebase.crashlytics.internal.settings.model.AppSettingsData'] and parameter[3][@type='com.google.firebase.crashlytics.internal.settings.model.SessionSettingsData'] and parameter[4][@type='com.google.firebase.crashlytics.internal.settings.model.FeaturesSettingsData'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(JLcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;II)V", "")]
		public unsafe SettingsData (long expiresAtMillis, global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData appData, global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData sessionData, global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData featuresData, int settingsVersion, int cacheDuration) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JLcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;II)V";
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (expiresAtMillis);
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing handle is passed, with no new reference created.
			__args [1] = new JniArgumentValue ((appData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appData).Handle);
			__args [2] = new JniArgumentValue ((sessionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionData).Handle);
			__args [3] = new JniArgumentValue ((featuresData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featuresData).Handle);
			__args [4] = new JniArgumentValue (settingsVersion);
			__args [5] = new JniArgumentValue (cacheDuration);
			// The runtime type is passed so that a managed subclass is created through its own
			// Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the three argument wrappers reachable until the Java constructor has returned,
			// so garbage collection can't release their handles while Java is still reading them.
			global::System.GC.KeepAlive (appData);
			global::System.GC.KeepAlive (sessionData);
			global::System.GC.KeepAlive (featuresData);
		}

		static Delegate cb_getAppSettingsData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the AppSettingsData getter's Register attribute, this is how the runtime
		/// obtains the native callback for a managed override. The delegate is created once and
		/// cached.
		/// </summary>
		static Delegate GetGetAppSettingsDataHandler ()
		{
			if (cb_getAppSettingsData == null)
				cb_getAppSettingsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSettingsData);
			return cb_getAppSettingsData;
		}

		/// <summary>
		/// Called from Java on a managed peer. It finds the wrapper with DoNotTransfer because the
		/// reference belongs to Java, reads the property (possibly overridden), and returns it as a
		/// new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetAppSettingsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppSettingsData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getAppSettingsData' and count(parameter)=0]"
		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData AppSettingsData {
			[Register ("getAppSettingsData", "()Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;", "GetGetAppSettingsDataHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, and _members
				// resolves and caches the method from it.
				const string __id = "getAppSettingsData.()Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;";
				try {
					// The object returned by the invoke is a local reference, and TransferLocalRef
					// gives it to the wrapper that GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCacheDuration;
#pragma warning disable 0169
		static Delegate GetGetCacheDurationHandler ()
		{
			if (cb_getCacheDuration == null)
				cb_getCacheDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheDuration);
			return cb_getCacheDuration;
		}

		/// <summary>
		/// A primitive result goes back to Java as is, with no reference to create or free.
		/// </summary>
		static int n_GetCacheDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getCacheDuration' and count(parameter)=0]"
		public virtual unsafe int CacheDuration {
			[Register ("getCacheDuration", "()I", "GetGetCacheDurationHandler")]
			get {
				const string __id = "getCacheDuration.()I";
				try {
					// Matches the "()I" signature: no arguments and an int result.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getExpiresAtMillis;
#pragma warning disable 0169
		static Delegate GetGetExpiresAtMillisHandler ()
		{
			if (cb_getExpiresAtMillis == null)
				cb_getExpiresAtMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpiresAtMillis);
			return cb_getExpiresAtMillis;
		}

		/// <summary>
		/// Same callback pattern as the int getters, with a long returned directly to Java.
		/// </summary>
		static long n_GetExpiresAtMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpiresAtMillis;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getExpiresAtMillis' and count(parameter)=0]"
		public virtual unsafe long ExpiresAtMillis {
			[Register ("getExpiresAtMillis", "()J", "GetGetExpiresAtMillisHandler")]
			get {
				const string __id = "getExpiresAtMillis.()J";
				try {
					// An Int64 invoke is needed to match the "J" return type. A different width
					// would not match the Java method.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getFeaturesData;
#pragma warning disable 0169
		static Delegate GetGetFeaturesDataHandler ()
		{
			if (cb_getFeaturesData == null)
				cb_getFeaturesData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeaturesData);
			return cb_getFeaturesData;
		}

		static IntPtr n_GetFeaturesData (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other object getters, the result is turned into a new local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FeaturesData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getFeaturesData' and count(parameter)=0]"
		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData FeaturesData {
			[Register ("getFeaturesData", "()Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;", "GetGetFeaturesDataHandler")]
			get {
				const string __id = "getFeaturesData.()Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;";
				try {
					// Uses the same reference handling as AppSettingsData, through the getter
					// rather than a field read.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionData;
#pragma warning disable 0169
		static Delegate GetGetSessionDataHandler ()
		{
			if (cb_getSessionData == null)
				cb_getSessionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionData);
			return cb_getSessionData;
		}

		static IntPtr n_GetSessionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetFeaturesData, for the session limits object.
			return JNIEnv.ToLocalJniHandle (__this.SessionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getSessionData' and count(parameter)=0]"
		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData SessionData {
			[Register ("getSessionData", "()Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;", "GetGetSessionDataHandler")]
			get {
				const string __id = "getSessionData.()Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;";
				try {
					// The returned local reference is taken over by the SessionSettingsData
					// wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSettingsVersion;
#pragma warning disable 0169
		static Delegate GetGetSettingsVersionHandler ()
		{
			if (cb_getSettingsVersion == null)
				cb_getSettingsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSettingsVersion);
			return cb_getSettingsVersion;
		}

		/// <summary>
		/// Lets Java read a settingsVersion that a managed subclass may override.
		/// </summary>
		static int n_GetSettingsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='getSettingsVersion' and count(parameter)=0]"
		public virtual unsafe int SettingsVersion {
			[Register ("getSettingsVersion", "()I", "GetGetSettingsVersionHandler")]
			get {
				const string __id = "getSettingsVersion.()I";
				try {
					// Same "()I" shape as CacheDuration. The two differ only by the Java method
					// they name.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isExpired_J;
#pragma warning disable 0169
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// The currentTimeMillis value from Java is passed straight to the managed IsExpired, so an
		/// override sees exactly what the Java caller supplied.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long currentTimeMillis)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpired (currentTimeMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SettingsData']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public virtual unsafe bool IsExpired (long currentTimeMillis)
		{
			const string __id = "isExpired.(J)Z";
			// One argument slot for the long, whose position matches the single "J" in "(J)Z".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentTimeMillis);
			try {
				// The boolean is computed by the Java implementation or by a managed override, not
				// in this method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
