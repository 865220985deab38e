/*
 * Exposes the Java class com/google/firebase/crashlytics/internal/common/CrashlyticsCore to .NET.
 * Each managed call is forwarded over JNI, and Java can call back into managed overrides. All
 * members share the static _members table, which resolves the Java class and looks up methods by
 * their name-and-signature keys. Going out, a public method packs its arguments into a stack array
 * of JNI values, invokes the Java method through _members, then converts the result and frees the
 * local references it made. Coming in, each Register attribute names a Get...Handler that builds a
 * cached delegate to an n_ method; that method finds the managed peer for the Java object and
 * calls the virtual method, so a subclass override runs. The constructor must attach a Java handle
 * before any instance call can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common
{
	/// <summary>
	/// <para>section: com.google.firebase.crashlytics.internal.common.CrashlyticsCore</para>
	/// <para>java name: com/google/firebase/crashlytics/internal/common/CrashlyticsCore</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/CrashlyticsCore", DoNotGenerateAcw=true)]
	public class CrashlyticsCore : global::Java.Lang.Object {
		/// <summary>
		/// The single per-class table that binds this managed type to its Java class; every
		/// constructor, property and method below resolves its Java target through it, so the class
		/// path string here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/CrashlyticsCore", typeof (CrashlyticsCore));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table, for code that needs
		/// the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for member lookup and
		/// for deciding how instance calls are dispatched.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class as _members, so the base compares an instance against this
		/// bound class when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; an instance whose runtime type differs from
		/// this is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether the wrapper takes over the given reference or must make its own.
		/// </summary>
		protected CrashlyticsCore (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/constructor[@name='CrashlyticsCore' and count(parameter)=7 and parameter[1][@type='com.google.firebase.FirebaseApp'] and parameter[2][@type='com.google.firebase.crashlytics.internal.common.IdManager'] and parameter[3][@type='com.google.firebase.crashlytics.internal.CrashlyticsNativeComponent'] and parameter[4][@type='com.google.firebase.crashlytics.internal.common.DataCollectionArbiter'] and parameter[5][@type='com.google.firebase.crashlytics.internal.breadcrumbs.BreadcrumbSource'] and parameter[6][@type='com.google.firebase.crashlytics.internal.analytics.AnalyticsEventLogger'] and parameter[7][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/firebase/FirebaseApp;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/CrashlyticsNativeComponent;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;Lcom/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbSource;Lcom/google/firebase/crashlytics/internal/analytics/AnalyticsEventLogger;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe CrashlyticsCore (FirebaseApp app, global::Firebase.Crashlytics.Internal.Common.IdManager idManager, global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent nativeComponent, global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter dataCollectionArbiter, global::Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbSource breadcrumbSource, global::Firebase.Crashlytics.Internal.Analytics.IAnalyticsEventLogger analyticsEventLogger, global::Java.Util.Concurrent.IExecutorService crashHandlerExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so the method
			// returns instead of building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Seven slots, one for each Java constructor parameter, kept in the same order as the
			// JNI signature; the array lives on the stack only for this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			// A null argument becomes IntPtr.Zero, which Java receives as null. The explicit cast
			// to Java.Lang.Object is how the handle is read from interface-typed parameters; under
			// C# rules it throws InvalidCastException if the value is not a Java.Lang.Object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (idManager == null ? IntPtr.Zero : idManager.Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((nativeComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeComponent).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (dataCollectionArbiter == null ? IntPtr.Zero : dataCollectionArbiter.Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((breadcrumbSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumbSource).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((analyticsEventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsEventLogger).Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue ((crashHandlerExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crashHandlerExecutor).Handle);
			// GetType() is passed so that, for a managed subclass, the runtime allocates an
			// instance of that subclass's Java class rather than the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/firebase/FirebaseApp;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/CrashlyticsNativeComponent;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;Lcom/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbSource;Lcom/google/firebase/crashlytics/internal/analytics/AnalyticsEventLogger;Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
			// The handle is attached between the start and finish steps, so virtual calls the Java
			// constructor makes back into managed code can already find this object.
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the packed arguments on the instance allocated above;
			// this completes construction.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/firebase/FirebaseApp;Lcom/google/firebase/crashlytics/internal/common/IdManager;Lcom/google/firebase/crashlytics/internal/CrashlyticsNativeComponent;Lcom/google/firebase/crashlytics/internal/common/DataCollectionArbiter;Lcom/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbSource;Lcom/google/firebase/crashlytics/internal/analytics/AnalyticsEventLogger;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			// Each argument's managed wrapper is kept reachable until the JNI call returns, so
			// none of them can be collected and lose its Java reference while Java still holds the
			// raw handle copied into __args.
			GC.KeepAlive (app);
			GC.KeepAlive (idManager);
			GC.KeepAlive (nativeComponent);
			GC.KeepAlive (dataCollectionArbiter);
			GC.KeepAlive (breadcrumbSource);
			GC.KeepAlive (analyticsEventLogger);
			GC.KeepAlive (crashHandlerExecutor);
		}

		/// <summary>
		/// Static getter that calls the Java static getVersion() with no arguments. Because it is
		/// static, it needs no instance or constructed handle.
		/// </summary>
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// The method is named by its Java name plus JNI signature, "getVersion" returning
				// java.lang.String. _members uses this key to find the method, so a wrong
				// signature fails at the call, not at compile time.
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java string to a .NET string; TransferLocalRef lets
					// the conversion delete the local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java is bound to when it calls checkForUnsentReports on a managed
		/// subclass; it starts null and is filled on first request.
		/// </summary>
		static Delegate cb_checkForUnsentReports;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector name in the Register attribute below, not from C#
		/// code, which is why warning 0169 is suppressed around it. It builds the delegate once and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetCheckForUnsentReportsHandler ()
		{
			if (cb_checkForUnsentReports == null)
				cb_checkForUnsentReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckForUnsentReports);
			return cb_checkForUnsentReports;
		}

		/// <summary>
		/// Entry point Java calls: it takes the JNI environment and the Java object and looks up
		/// the matching managed peer. DoNotTransfer leaves the reference Java passed in under
		/// Java's ownership.
		/// </summary>
		static IntPtr n_CheckForUnsentReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a subclass runs. The returned Task is
			// handed back as a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.CheckForUnsentReports ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='checkForUnsentReports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkForUnsentReports", "()Lcom/google/android/gms/tasks/Task;", "GetCheckForUnsentReportsHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task CheckForUnsentReports ()
		{
			// Name and signature key of the Java method: no parameters, returns a
			// com.google.android.gms.tasks.Task.
			const string __id = "checkForUnsentReports.()Lcom/google/android/gms/tasks/Task;";
			try {
				// Calls the Java method on this object. A managed subclass that overrides this
				// method and calls base arrives here and reaches the Java implementation; the Java
				// side may then call back through the n_ method above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Task reference in a managed Task object and takes over the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java callbacks into DeleteUnsentReports; it follows the same lazy
		/// pattern as the checkForUnsentReports handler.
		/// </summary>
		static Delegate cb_deleteUnsentReports;
#pragma warning disable 0169
		static Delegate GetDeleteUnsentReportsHandler ()
		{
			if (cb_deleteUnsentReports == null)
				cb_deleteUnsentReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteUnsentReports);
			return cb_deleteUnsentReports;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and returns the Task from the virtual
		/// DeleteUnsentReports as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_DeleteUnsentReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteUnsentReports ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='deleteUnsentReports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteUnsentReports", "()Lcom/google/android/gms/tasks/Task;", "GetDeleteUnsentReportsHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task DeleteUnsentReports ()
		{
			// Key for the Java deleteUnsentReports method, which has no parameters and returns a
			// Task.
			const string __id = "deleteUnsentReports.()Lcom/google/android/gms/tasks/Task;";
			try {
				// Calls the Java method on this object; the Task reference that comes back is
				// wrapped and owned on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback; it uses the _JniMarshal_PP_Z shape, meaning
		/// the environment and this pointer in and a boolean out.
		/// </summary>
		static Delegate cb_didCrashOnPreviousExecution;
#pragma warning disable 0169
		static Delegate GetDidCrashOnPreviousExecutionHandler ()
		{
			if (cb_didCrashOnPreviousExecution == null)
				cb_didCrashOnPreviousExecution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DidCrashOnPreviousExecution);
			return cb_didCrashOnPreviousExecution;
		}

		/// <summary>
		/// The boolean result goes straight back to Java without any reference handling, unlike the
		/// Task-returning callbacks.
		/// </summary>
		static bool n_DidCrashOnPreviousExecution (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DidCrashOnPreviousExecution ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='didCrashOnPreviousExecution' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didCrashOnPreviousExecution", "()Z", "GetDidCrashOnPreviousExecutionHandler")]
		public virtual unsafe bool DidCrashOnPreviousExecution ()
		{
			// Key for the Java method that takes no arguments and returns a Java boolean (Z).
			const string __id = "didCrashOnPreviousExecution.()Z";
			try {
				// The boolean invoke call returns the Java value directly, so no handle needs
				// converting or freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback that takes one object argument and returns an object,
		/// matching the _JniMarshal_PPL_L shape.
		/// </summary>
		static Delegate cb_doBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_;
#pragma warning disable 0169
		static Delegate GetDoBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_Handler ()
		{
			if (cb_doBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ == null)
				cb_doBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_);
			return cb_doBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_;
		}

		/// <summary>
		/// Called from Java with a settings provider handle next to the Java object pointer.
		/// </summary>
		static IntPtr n_DoBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsProvider)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming provider handle as the managed interface type without taking
			// ownership; a null handle gives a null provider.
			global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider settingsProvider = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider> (native_settingsProvider, JniHandleOwnership.DoNotTransfer);
			// The Task from the managed method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DoBackgroundInitializationAsync (settingsProvider));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='doBackgroundInitializationAsync' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.SettingsDataProvider']]"
		[global::Android.Runtime.Register ("doBackgroundInitializationAsync", "(Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)Lcom/google/android/gms/tasks/Task;", "GetDoBackgroundInitializationAsync_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_Handler")]
		public virtual unsafe global::Android.Gms.Tasks.Task DoBackgroundInitializationAsync (global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider settingsProvider)
		{
			// Key for the Java method that takes one SettingsDataProvider and returns a Task.
			const string __id = "doBackgroundInitializationAsync.(Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a Java null. Any other value must be a
				// Java.Lang.Object for the cast that reads its handle.
				__args [0] = new JniArgumentValue ((settingsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper alive until after the call, because Java received
				// only its raw handle.
				GC.KeepAlive (settingsProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the void callback that takes one string argument.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the incoming reference stays owned by
			// Java, so it is not deleted here.
			string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Log (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string msg)
		{
			const string __id = "log.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference before the call. It must be freed in the
			// finally block below, because it is not wrapped in any managed object.
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference on every path, including when the Java call throws,
				// stops repeated logging from piling up local references on this thread.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cached delegate for the void callback that receives a java.lang.Throwable.
		/// </summary>
		static Delegate cb_logException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetLogException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logException_Ljava_lang_Throwable_ == null)
				cb_logException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogException_Ljava_lang_Throwable_);
			return cb_logException_Ljava_lang_Throwable_;
		}

		static void n_LogException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming throwable without taking ownership, so the managed override sees
			// a Java.Lang.Throwable that refers to the same Java object.
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.LogException (throwable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("logException", "(Ljava/lang/Throwable;)V", "GetLogException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void LogException (global::Java.Lang.Throwable throwable)
		{
			const string __id = "logException.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The throwable is passed by handle; null becomes a Java null, and the wrapper is
				// kept alive below until the call completes.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that takes a SettingsDataProvider and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_;
#pragma warning disable 0169
		static Delegate GetOnPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_Handler ()
		{
			if (cb_onPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ == null)
				cb_onPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_);
			return cb_onPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_;
		}

		/// <summary>
		/// Java calls this with the provider handle; the managed answer is returned to Java as its
		/// boolean value.
		/// </summary>
		static bool n_OnPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsProvider)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider settingsProvider = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider> (native_settingsProvider, JniHandleOwnership.DoNotTransfer);
			return __this.OnPreExecute (settingsProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='onPreExecute' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.SettingsDataProvider']]"
		[global::Android.Runtime.Register ("onPreExecute", "(Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)Z", "GetOnPreExecute_Lcom_google_firebase_crashlytics_internal_settings_SettingsDataProvider_Handler")]
		public virtual unsafe bool OnPreExecute (global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider settingsProvider)
		{
			// Key for the Java method that takes a SettingsDataProvider and returns a boolean (Z).
			const string __id = "onPreExecute.(Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settingsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsProvider).Handle);
				// The boolean comes back as a plain value, so only the provider's wrapper needs
				// keeping alive, in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (settingsProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the Task-returning callback with no arguments, in the same pattern
		/// as checkForUnsentReports.
		/// </summary>
		static Delegate cb_sendUnsentReports;
#pragma warning disable 0169
		static Delegate GetSendUnsentReportsHandler ()
		{
			if (cb_sendUnsentReports == null)
				cb_sendUnsentReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SendUnsentReports);
			return cb_sendUnsentReports;
		}

		/// <summary>
		/// Looks up the managed peer and returns the Task from the virtual SendUnsentReports to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_SendUnsentReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendUnsentReports ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='sendUnsentReports' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendUnsentReports", "()Lcom/google/android/gms/tasks/Task;", "GetSendUnsentReportsHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task SendUnsentReports ()
		{
			// Key for the Java sendUnsentReports method, which takes no arguments and returns a
			// Task.
			const string __id = "sendUnsentReports.()Lcom/google/android/gms/tasks/Task;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the void callback that takes a single Java boolean.
		/// </summary>
		static Delegate cb_setCrashlyticsCollectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCrashlyticsCollectionEnabled_ZHandler ()
		{
			if (cb_setCrashlyticsCollectionEnabled_Z == null)
				cb_setCrashlyticsCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCrashlyticsCollectionEnabled_Z);
			return cb_setCrashlyticsCollectionEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a .NET bool, so it can be passed on without any conversion
		/// or cleanup.
		/// </summary>
		static void n_SetCrashlyticsCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCrashlyticsCollectionEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='setCrashlyticsCollectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCrashlyticsCollectionEnabled", "(Z)V", "GetSetCrashlyticsCollectionEnabled_ZHandler")]
		public virtual unsafe void SetCrashlyticsCollectionEnabled (bool enabled)
		{
			// Key for the Java method that takes a boolean (Z) and returns void (V).
			const string __id = "setCrashlyticsCollectionEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is stored directly in the argument slot; no local reference is made, so
				// the finally block has nothing to free.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the void callback that takes two string arguments, key then value.
		/// </summary>
		static Delegate cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings to .NET strings without taking ownership, then calls
		/// the virtual SetCustomKey with them in the same order.
		/// </summary>
		static void n_SetCustomKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomKey (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='setCustomKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCustomKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomKey (string key, string value)
		{
			const string __id = "setCustomKey.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local Java strings are created, one for the key and one for the value. Their
			// slot order in __args must match the signature: slot 0 is the key and slot 1 is the
			// value.
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the void callback that takes one string identifier.
		/// </summary>
		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the identifier to a .NET string; Java keeps ownership of the reference it
			// passed.
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='CrashlyticsCore']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string identifier)
		{
			// Key for the Java setUserId method, which takes one java.lang.String and returns
			// void.
			const string __id = "setUserId.(Ljava/lang/String;)V";
			var native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_identifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local Java string made for the identifier, on both success and
				// failure, the same way Log and SetCustomKey free theirs.
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

	}
}
