/*
 * Wraps a Java class whose instance is built from a Firebase app, an Android context, an ID
 * manager and a data-collection arbiter, and exposes its getContext, doOnboarding, onPreExecute
 * and retrieveSettingsData methods to managed code. Managed calls go through the shared
 * peer-members table to the Java methods and keep the argument wrappers alive until each call
 * returns. Each member also has a static callback path, a cached delegate plus an n_ method, which
 * the runtime can register so that Java calls on a managed subclass reach its overrides. Because
 * the members are virtual and the class is not sealed, an override that calls the base member
 * still reaches the Java implementation.
 */
using System;
using Android.Runtime;

namespace Firebase.Crashlytics.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/Onboarding", DoNotGenerateAcw=true)]
	public partial class Onboarding : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java class handle from the shared peer-members table; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances; the encoded name-and-signature strings used below are looked up
		/// against the Java class named here, so they must match it exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/Onboarding", typeof (Onboarding));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class which Java class and managed type this
		/// binding maps, so the runtime can tell this exact type apart from a managed subclass when
		/// it dispatches.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; it is protected so managed
		/// subclasses can offer the same constructor.
		/// </summary>
		protected Onboarding (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']/constructor[@name='Onboarding' and count(parameter)=4 and parameter[1][@type='com.google.firebase.FirebaseApp'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.google.firebase.crashlytics.internal.common.IdManager'] and parameter[4][@type='com.google.firebase.crashlytics.internal.common.DataCollectionArbiter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/firebase/FirebaseApp;Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;)V", "")]
		public unsafe Onboarding (global::Firebase.FirebaseApp? app, global::Android.Content.Context? context, global::Firebase.Crashlytics.Internal.Common.IdManager? idManager, global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter? dataCollectionArbiter) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object was created from the Java side and is already
			// bound to this wrapper; building another Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The signature lists the four parameter types in order: FirebaseApp, Context,
			// IdManager, DataCollectionArbiter; the argument slots below must follow it.
			const string __id = "(Lcom/google/firebase/FirebaseApp;Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null argument becomes a zero handle, which Java receives as null; a non-null
				// wrapper contributes its current handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((idManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idManager).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((dataCollectionArbiter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCollectionArbiter).Handle);
				// GetType() matters here: for a managed subclass, the runtime creates the
				// subclass's Java type rather than this class, so Java calls can come back through
				// the n_ callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the new local reference before the construction is
				// finished, so it owns a lasting reference to the Java object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The handles were read from these wrappers without taking references of their
				// own, so keeping the wrappers reachable until here stops the collector from
				// releasing them during the Java call.
				global::System.GC.KeepAlive (app);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (idManager);
				global::System.GC.KeepAlive (dataCollectionArbiter);
			}
		}

		/// <summary>
		/// Created on the first request and then reused for all later registrations.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Context; the runtime calls it when it registers a
		/// managed subclass with Java, so Java's getContext is routed to n_GetContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java-to-managed entry: finds the existing wrapper for the Java receiver without taking
		/// over its reference, since Java still owns it.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Onboarding __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Onboarding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden Context and returns a new local reference, which Java
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.Context);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// For this exact type, the call dispatches normally; for a subclass, it targets
				// this class's Java method, so an override that calls base.Context does not loop
				// back through n_GetContext.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy pattern as cb_getContext, for doOnboarding.
		/// </summary>
		static Delegate? cb_doOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_;
#pragma warning disable 0169
		static Delegate GetDoOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_Handler ()
		{
			if (cb_doOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_ == null)
				cb_doOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_);
			return cb_doOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership because Java still holds those
		/// references; the virtual DoOnboarding is then called so that an override runs.
		/// </summary>
		static void n_DoOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundExecutor, IntPtr native_settingsDataController)
		{
			global::Firebase.Crashlytics.Internal.Onboarding __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Onboarding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? backgroundExecutor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_backgroundExecutor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Settings.SettingsController? settingsDataController = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (native_settingsDataController, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Any managed exception here propagates back toward the Java caller through the
			// delegate wrapper.
			__this.DoOnboarding (backgroundExecutor, settingsDataController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']/method[@name='doOnboarding' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.google.firebase.crashlytics.internal.settings.SettingsController']]"
		[global::Android.Runtime.Register ("doOnboarding", "(Ljava/util/concurrent/Executor;Lcom/google/firebase/crashlytics/internal/settings/SettingsController;)V", "GetDoOnboarding_Ljava_util_concurrent_Executor_Lcom_google_firebase_crashlytics_internal_settings_SettingsController_Handler")]
		public virtual unsafe void DoOnboarding (global::Java.Util.Concurrent.IExecutor? backgroundExecutor, global::Firebase.Crashlytics.Internal.Settings.SettingsController? settingsDataController)
		{
			const string __id = "doOnboarding.(Ljava/util/concurrent/Executor;Lcom/google/firebase/crashlytics/internal/settings/SettingsController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null executor or controller becomes a Java null; the slot order follows the
				// signature, Executor first.
				__args [0] = new global::Java.Interop.JniArgumentValue ((backgroundExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundExecutor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((settingsDataController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsDataController).Handle);
				// Void Java call; only the KeepAlive calls follow.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (backgroundExecutor);
				global::System.GC.KeepAlive (settingsDataController);
			}
		}

		/// <summary>
		/// Same lazy pattern, for onPreExecute.
		/// </summary>
		static Delegate? cb_onPreExecute;
#pragma warning disable 0169
		static Delegate GetOnPreExecuteHandler ()
		{
			if (cb_onPreExecute == null)
				cb_onPreExecute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnPreExecute);
			return cb_onPreExecute;
		}

		static bool n_OnPreExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Onboarding __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Onboarding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned directly; a JNI boolean needs no reference cleanup.
			return __this.OnPreExecute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']/method[@name='onPreExecute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPreExecute", "()Z", "GetOnPreExecuteHandler")]
		public virtual unsafe bool OnPreExecute ()
		{
			const string __id = "onPreExecute.()Z";
			// No arguments, so null is passed in place of an argument array; for a subclass, this
			// reaches the Java method and not the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy pattern, for retrieveSettingsData.
		/// </summary>
		static Delegate? cb_retrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetRetrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_retrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_ == null)
				cb_retrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_);
			return cb_retrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_;
		}

		static IntPtr n_RetrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_app, IntPtr native_backgroundExecutor)
		{
			// The receiver and then the three arguments are resolved in Java parameter order
			// (context, app, executor), each without taking ownership.
			global::Firebase.Crashlytics.Internal.Onboarding __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Onboarding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Firebase.FirebaseApp? app = global::Java.Lang.Object.GetObject<global::Firebase.FirebaseApp> (native_app, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor? backgroundExecutor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_backgroundExecutor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The controller the override returns is handed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.RetrieveSettingsData (context, app, backgroundExecutor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='Onboarding']/method[@name='retrieveSettingsData' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.FirebaseApp'] and parameter[3][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register ("retrieveSettingsData", "(Landroid/content/Context;Lcom/google/firebase/FirebaseApp;Ljava/util/concurrent/Executor;)Lcom/google/firebase/crashlytics/internal/settings/SettingsController;", "GetRetrieveSettingsData_Landroid_content_Context_Lcom_google_firebase_FirebaseApp_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Settings.SettingsController? RetrieveSettingsData (global::Android.Content.Context? context, global::Firebase.FirebaseApp? app, global::Java.Util.Concurrent.IExecutor? backgroundExecutor)
		{
			const string __id = "retrieveSettingsData.(Landroid/content/Context;Lcom/google/firebase/FirebaseApp;Ljava/util/concurrent/Executor;)Lcom/google/firebase/crashlytics/internal/settings/SettingsController;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot order follows the signature: Context, FirebaseApp, Executor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((backgroundExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundExecutor).Handle);
				// The result is a local reference to the Java SettingsController; it is taken over
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (app);
				global::System.GC.KeepAlive (backgroundExecutor);
			}
		}
	}
}
