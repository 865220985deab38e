/*
 * Wraps any Java object that implements SettingsDataProvider, so managed code can use it through
 * the ISettingsDataProvider interface. The constructor first checks that the handle is an instance
 * of that Java interface. It then holds a global reference to the object's own class, and
 * AppSettings and Settings look up their method IDs against that class on first use and cache them
 * per instance. Dispose releases the class reference, and the static n_ callbacks route Java calls
 * to managed implementers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/SettingsDataProvider", DoNotGenerateAcw=true)]
	internal class ISettingsDataProviderInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/SettingsDataProvider", typeof (ISettingsDataProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface, so
		/// method lookups resolve against the implementation; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong type never
		/// becomes a wrapper; for example, a plain java.lang.Object throws InvalidCastException
		/// naming its class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.settings.SettingsDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only once; zeroing it below makes a repeated Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame. A global copy keeps it valid across later calls, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAppSettings;
#pragma warning disable 0169
		static Delegate GetGetAppSettingsHandler ()
		{
			if (cb_getAppSettings == null)
				cb_getAppSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppSettings);
			return cb_getAppSettings;
		}

		static IntPtr n_GetAppSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read. After that the cached ID is reused, which is valid while
		/// class_ref is held.
		/// </summary>
		IntPtr id_getAppSettings;
		public global::Android.Gms.Tasks.Task AppSettings {
			get {
				if (id_getAppSettings == IntPtr.Zero)
					id_getAppSettings = JNIEnv.GetMethodID (class_ref, "getAppSettings", "()Lcom/google/android/gms/tasks/Task;");
				// CallObjectMethod dispatches virtually on the Java object, and the returned local
				// reference is handed to the Task wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAppSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance in the same way as id_getAppSettings.
		/// </summary>
		IntPtr id_getSettings;
		public global::Firebase.Crashlytics.Internal.Settings.Model.ISettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/google/firebase/crashlytics/internal/settings/model/Settings;");
				// The result is wrapped as ISettings, with the local reference owned by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
