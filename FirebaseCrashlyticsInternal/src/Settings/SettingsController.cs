/*
 * Binds a Java settings controller that provides Crashlytics settings to managed code and also
 * implements ISettingsDataProvider. An instance comes from the static Create factory, which passes
 * the context, app identifiers, request factory, version strings, endpoint and data-collection
 * arbiter to Java. After that, LoadSettingsData starts a load that returns a Task, and Settings
 * and AppSettings read the current values. Managed calls reach Java through _members by name and
 * signature. The n_ callbacks, whose delegates are cached by the Get...Handler methods, carry Java
 * calls back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/SettingsController", DoNotGenerateAcw=true)]
	public class SettingsController : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider {
		/// <summary>
		/// Keys in this table must match the Java signatures exactly; the two loadSettingsData
		/// overloads differ only by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/SettingsController", typeof (SettingsController));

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
		/// Wraps an existing Java object; the class has no public constructor, so new controllers
		/// come from Create.
		/// </summary>
		protected SettingsController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAppSettings;
		/// <summary>
		/// Java-side entry for getAppSettings when a managed subclass overrides AppSettings; the
		/// Task goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAppSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.SettingsController __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppSettings);
		}

		/// <summary>
		/// Creates the delegate once; later calls return the cached instance.
		/// </summary>
		static Delegate GetGetAppSettingsHandler ()
		{
			if (cb_getAppSettings == null)
				cb_getAppSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppSettings);
			return cb_getAppSettings;
		}

		static Delegate cb_getSettings;
		/// <summary>
		/// Same pattern as n_GetAppSettings for the Settings property.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Settings.SettingsController __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		static Delegate cb_loadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_;
		/// <summary>
		/// Entry for the two-argument loadSettingsData. Both incoming references stay owned by the
		/// JVM (DoNotTransfer), and the call goes to the managed LoadSettingsData override with the
		/// cache mode.
		/// </summary>
		static IntPtr n_LoadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheBehavior, IntPtr native_executor)
		{
			global::Firebase.Crashlytics.Internal.Settings.SettingsController __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior cacheBehavior = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior> (native_cacheBehavior, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadSettingsData (cacheBehavior, executor));
		}

		/// <summary>
		/// Each overload has its own cached delegate, because Java tells the two apart only by
		/// signature.
		/// </summary>
		static Delegate GetLoadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_loadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_ == null)
				cb_loadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_);
			return cb_loadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_;
		}

		static Delegate cb_loadSettingsData_Ljava_util_concurrent_Executor_;
		/// <summary>
		/// Entry for the one-argument loadSettingsData overload, which takes no cache mode.
		/// </summary>
		static IntPtr n_LoadSettingsData_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor)
		{
			global::Firebase.Crashlytics.Internal.Settings.SettingsController __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadSettingsData (executor));
		}

		/// <summary>
		/// Cached the same way as the two-argument handler's delegate.
		/// </summary>
		static Delegate GetLoadSettingsData_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_loadSettingsData_Ljava_util_concurrent_Executor_ == null)
				cb_loadSettingsData_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadSettingsData_Ljava_util_concurrent_Executor_);
			return cb_loadSettingsData_Ljava_util_concurrent_Executor_;
		}


		/// <summary>
		/// Virtual on both sides: managed callers reach the Java implementation, and a managed
		/// override is reached from Java through GetGetAppSettingsHandler.
		/// </summary>
		public virtual unsafe global::Android.Gms.Tasks.Task AppSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings']/class[@name='SettingsController']/method[@name='getAppSettings' and count(parameter)=0]"
			[Register ("getAppSettings", "()Lcom/google/android/gms/tasks/Task;", "GetGetAppSettingsHandler")]
			get {
				const string __id = "getAppSettings.()Lcom/google/android/gms/tasks/Task;";
				// No arguments are passed, and the returned local reference is handed to the Task
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.Model.ISettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings']/class[@name='SettingsController']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Lcom/google/firebase/crashlytics/internal/settings/model/Settings;", "GetGetSettingsHandler")]
			get {
				// The return type in the key is the Java Settings class, although the managed
				// property is typed as the ISettings interface.
				const string __id = "getSettings.()Lcom/google/firebase/crashlytics/internal/settings/model/Settings;";
				// Wraps the Java result as ISettings; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.ISettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// public static com.google.firebase.crashlytics.internal.settings.SettingsController create (android.content.Context context, java.lang.String googleAppId, com.google.firebase.crashlytics.internal.common.IdManager idManager, com.google.firebase.crashlytics.internal.network.HttpRequestFactory httpRequestFactory, java.lang.String versionCode, java.lang.String versionName, java.lang.String urlEndpoint, com.google.firebase.crashlytics.internal.common.DataCollectionArbiter dataCollectionArbiter);
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;)Lcom/google/firebase/crashlytics/internal/settings/SettingsController;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Settings.SettingsController Create (global::Android.Content.Context context, string googleAppId, global::Firebase.Crashlytics.Internal.Common.IdManager idManager, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory httpRequestFactory, string versionCode, string versionName, string urlEndpoint, global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter dataCollectionArbiter)
		{
			// Each managed string becomes a Java string local reference here, before the try, so
			// the finally block can delete all four.
			IntPtr native_googleAppId = JNIEnv.NewString (googleAppId);
			IntPtr native_versionCode = JNIEnv.NewString (versionCode);
			IntPtr native_versionName = JNIEnv.NewString (versionName);
			IntPtr native_urlEndpoint = JNIEnv.NewString (urlEndpoint);
			try {
				// Eight slots in the same order as the Java signature; JNI does not check argument
				// types by name, so reordering them would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null Java-object arguments are passed as null references.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_googleAppId);
				__args [2] = new JniArgumentValue ((idManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idManager).Handle);
				__args [3] = new JniArgumentValue ((httpRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequestFactory).Handle);
				__args [4] = new JniArgumentValue (native_versionCode);
				__args [5] = new JniArgumentValue (native_versionName);
				__args [6] = new JniArgumentValue (native_urlEndpoint);
				__args [7] = new JniArgumentValue ((dataCollectionArbiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCollectionArbiter).Handle);
				// Static call with no receiver, matched by the full signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;)Lcom/google/firebase/crashlytics/internal/settings/SettingsController;", __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the four string references whether create returned or threw, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_googleAppId);
				JNIEnv.DeleteLocalRef (native_versionCode);
				JNIEnv.DeleteLocalRef (native_versionName);
				JNIEnv.DeleteLocalRef (native_urlEndpoint);
				// Keeps the four wrapped objects reachable until the Java call has used their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (idManager);
				global::System.GC.KeepAlive (httpRequestFactory);
				global::System.GC.KeepAlive (dataCollectionArbiter);
			}
		}

		// public com.google.android.gms.tasks.Task loadSettingsData (com.google.firebase.crashlytics.internal.settings.SettingsCacheBehavior cacheBehavior, java.util.concurrent.Executor executor);
		[Register ("loadSettingsData", "(Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;Ljava/util/concurrent/Executor;)Lcom/google/android/gms/tasks/Task;", "GetLoadSettingsData_Lcom_google_firebase_crashlytics_internal_settings_SettingsCacheBehavior_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe global::Android.Gms.Tasks.Task LoadSettingsData (global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior cacheBehavior, global::Java.Util.Concurrent.IExecutor executor)
		{
			// Key for the overload that takes an explicit SettingsCacheBehavior.
			const string __id = "loadSettingsData.(Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;Ljava/util/concurrent/Executor;)Lcom/google/android/gms/tasks/Task;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null cacheBehavior or executor is passed to Java as null.
			__args [0] = new JniArgumentValue ((cacheBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheBehavior).Handle);
			__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// The result is wrapped before the KeepAlive calls below, so both arguments stay
			// reachable until the Java call has returned.
			global::Android.Gms.Tasks.Task __retval = global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Prevents collection of the argument wrappers while Java could still be reading their
			// handles.
			global::System.GC.KeepAlive (cacheBehavior);
			global::System.GC.KeepAlive (executor);
			return __retval;
		}

		// public com.google.android.gms.tasks.Task loadSettingsData (java.util.concurrent.Executor executor);
		[Register ("loadSettingsData", "(Ljava/util/concurrent/Executor;)Lcom/google/android/gms/tasks/Task;", "GetLoadSettingsData_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe global::Android.Gms.Tasks.Task LoadSettingsData (global::Java.Util.Concurrent.IExecutor executor)
		{
			// Key for the overload without a cache mode.
			const string __id = "loadSettingsData.(Ljava/util/concurrent/Executor;)Lcom/google/android/gms/tasks/Task;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// Wraps the returned local reference as a Task; the executor is kept alive until this
			// point.
			global::Android.Gms.Tasks.Task __retval = global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (executor);
			return __retval;
		}

	}
}
