/*
 * Lets managed code call a Java object that is known only to implement the Settings interface, and
 * lets Java call back into managed implementations of that interface. The constructor checks the
 * Java instance against the interface and stores a global reference to its concrete class. Each
 * property or IsExpired call then looks up its Java method ID on that class once, caches it in a
 * per-instance field, and invokes it through JNI. The static n_ methods work in the other
 * direction: given a Java this-reference, they find the managed ISettings object and return its
 * value, handing object results back to Java as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/interface[@name='Settings']"
	[Register ("com/google/firebase/crashlytics/internal/settings/model/Settings", DoNotGenerateAcw=true)]
	internal class ISettingsInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Settings.Model.ISettings {
		/// <summary>
		/// The interface's own class reference, used by Validate for the type check. Method lookups
		/// use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the concrete Java class of the wrapped instance, not the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker. It is created in the constructor, released in
		/// Dispose, and set back to zero once released.
		/// </summary>
		IntPtr class_ref;

		public static new global::Firebase.Crashlytics.Internal.Settings.Model.ISettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that doesn't
			// implement the interface throws InvalidCastException and never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.settings.model.Settings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference here keeps each invoker from holding a JNI global
			// reference after disposal. Resetting the field to zero means a second Dispose skips
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference for storage, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCacheDuration;
#pragma warning disable 0169
		static Delegate GetGetCacheDurationHandler ()
		{
			// Built on first request and reused afterwards, so the delegate is created only once.
			if (cb_getCacheDuration == null)
				cb_getCacheDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheDuration);
			return cb_getCacheDuration;
		}

		static int n_GetCacheDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not free it.
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheDuration;
		}
#pragma warning restore 0169

		IntPtr id_getCacheDuration;
		public int CacheDuration {
			get {
				// The ID is looked up by name and signature on first use and cached in this
				// instance. "()I" means no arguments and an int result.
				if (id_getCacheDuration == IntPtr.Zero)
					id_getCacheDuration = JNIEnv.GetMethodID (class_ref, "getCacheDuration", "()I");
				// A normal virtual JNI call, so the Java object's own implementation runs.
				return JNIEnv.CallIntMethod (Handle, id_getCacheDuration);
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

		static long n_GetExpiresAtMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpiresAtMillis;
		}
#pragma warning restore 0169

		IntPtr id_getExpiresAtMillis;
		public long ExpiresAtMillis {
			get {
				if (id_getExpiresAtMillis == IntPtr.Zero)
					id_getExpiresAtMillis = JNIEnv.GetMethodID (class_ref, "getExpiresAtMillis", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getExpiresAtMillis);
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
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object result leaves managed code as a new local reference, which the Java
			// caller takes over on return.
			return JNIEnv.ToLocalJniHandle (__this.FeaturesData);
		}
#pragma warning restore 0169

		IntPtr id_getFeaturesData;
		public unsafe global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData FeaturesData {
			get {
				if (id_getFeaturesData == IntPtr.Zero)
					id_getFeaturesData = JNIEnv.GetMethodID (class_ref, "getFeaturesData", "()Lcom/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.FeaturesSettingsData> (JNIEnv.CallObjectMethod (Handle, id_getFeaturesData), JniHandleOwnership.TransferLocalRef);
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
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionData);
		}
#pragma warning restore 0169

		IntPtr id_getSessionData;
		public unsafe global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData SessionData {
			get {
				if (id_getSessionData == IntPtr.Zero)
					id_getSessionData = JNIEnv.GetMethodID (class_ref, "getSessionData", "()Lcom/google/firebase/crashlytics/internal/settings/model/SessionSettingsData;");
				// This uses the same reference handling as FeaturesData, and the signature must
				// name SessionSettingsData exactly for GetMethodID to succeed.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.SessionSettingsData> (JNIEnv.CallObjectMethod (Handle, id_getSessionData), JniHandleOwnership.TransferLocalRef);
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

		static int n_GetSettingsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsVersion;
		}
#pragma warning restore 0169

		IntPtr id_getSettingsVersion;
		public int SettingsVersion {
			get {
				if (id_getSettingsVersion == IntPtr.Zero)
					id_getSettingsVersion = JNIEnv.GetMethodID (class_ref, "getSettingsVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSettingsVersion);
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

		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Firebase.Crashlytics.Internal.Settings.Model.ISettings __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from Java is forwarded unchanged to the managed implementation.
			return __this.IsExpired (p0);
		}
#pragma warning restore 0169

		IntPtr id_isExpired_J;
		public unsafe bool IsExpired (long p0)
		{
			if (id_isExpired_J == IntPtr.Zero)
				id_isExpired_J = JNIEnv.GetMethodID (class_ref, "isExpired", "(J)Z");
			// JNI reads the arguments from this one-slot array, and the single long fills the "J"
			// in "(J)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isExpired_J, __args);
		}

		/// <summary>
		/// Keyed by the interface's Java name but tied to the invoker type, which supplies
		/// ThresholdType above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/Settings", typeof (ISettingsInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

}
