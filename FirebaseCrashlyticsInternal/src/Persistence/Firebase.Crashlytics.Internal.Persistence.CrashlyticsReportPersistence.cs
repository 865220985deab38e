/*
 * Lets managed code drive a Java-side crash report store. It saves reports, session events and
 * per-session user ids, finalizes sessions, loads finalized reports with their session ids, and
 * deletes them. Every public method follows one pattern: it names the Java method by name plus JNI
 * signature and turns its arguments into JniArgumentValue entries. It then calls through the
 * shared _members table, frees the local string references it created, and keeps the wrapper
 * objects it passed reachable until the call returns. Each method also has a cached delegate and a
 * static n_ entry point, so a call from Java on an instance of a managed subclass reaches that
 * subclass's override. An instance either wraps an existing Java object or creates a new one from
 * a root directory and a settings provider.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/persistence/CrashlyticsReportPersistence", DoNotGenerateAcw=true)]
	public class CrashlyticsReportPersistence : global::Java.Lang.Object {
		/// <summary>
		/// One table per class binds this wrapper to its Java class name. The constructor and every
		/// method below resolve their JNI methods through it from their id strings, so a class name
		/// that differs from the Java one would make every lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/persistence/CrashlyticsReportPersistence", typeof (CrashlyticsReportPersistence));

		/// <summary>
		/// This is the raw JNI class handle of the bound Java class, read from the shared table.
		/// The `new` hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so the base machinery resolves
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding declares. The JNI invoke helpers use them to choose between virtual and
		/// non-virtual dispatch for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: the runtime wraps the given reference, and
		/// transfer says whether this wrapper takes over that JNI reference.
		/// </summary>
		protected CrashlyticsReportPersistence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/constructor[@name='CrashlyticsReportPersistence' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.google.firebase.crashlytics.internal.settings.SettingsDataProvider']]"
		[Register (".ctor", "(Ljava/io/File;Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)V", "")]
		public unsafe CrashlyticsReportPersistence (global::Java.IO.File rootDirectory, global::Firebase.Crashlytics.Internal.Settings.ISettingsDataProvider settingsDataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was attached before this body ran, for example
			// when the runtime activates this wrapper for a Java-created object. Creating a second
			// Java object here must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI constructor signature: it takes a java.io.File and a
			// SettingsDataProvider and returns void. It must match the Java constructor exactly or
			// the lookup fails.
			const string __id = "(Ljava/io/File;Lcom/google/firebase/crashlytics/internal/settings/SettingsDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null directory is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (rootDirectory == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootDirectory).Handle);
				// The provider is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its handle. That explicit cast throws InvalidCastException for an
				// implementation that does not derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue ((settingsDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsDataProvider).Handle);
				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. FinishCreateInstance then completes
				// construction with the same arguments wherever the start step did not already run
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// With TransferLocalRef the wrapper takes over the local reference from the start
				// step, so this code must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have finished.
				// Otherwise the GC could collect one and release its Java reference while its raw
				// handle is still sitting in __args.
				global::System.GC.KeepAlive (rootDirectory);
				global::System.GC.KeepAlive (settingsDataProvider);
			}
		}

		/// <summary>
		/// The delegate is created on the first call to the getter below, which the Register
		/// attribute names as the connector. The runtime uses it when registering native methods
		/// for a managed subclass that overrides DeleteAllReports.
		/// </summary>
		static Delegate? cb_deleteAllReports;
#pragma warning disable 0169
		static Delegate GetDeleteAllReportsHandler ()
		{
			if (cb_deleteAllReports is null)
				cb_deleteAllReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllReports);
			return cb_deleteAllReports;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It resolves the managed wrapper for the Java
		/// `this` without taking ownership, because the reference belongs to the JNI caller, then
		/// calls the virtual method so an override runs.
		/// </summary>
		static void n_DeleteAllReports (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.DeleteAllReports ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='deleteAllReports' and count(parameter)=0]"
		[Register ("deleteAllReports", "()V", "GetDeleteAllReportsHandler")]
		public virtual unsafe void DeleteAllReports ()
		{
			// The method id has the form name.signature; the shared table resolves the JNI method
			// from it.
			const string __id = "deleteAllReports.()V";
			try {
				// The method has no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same caching scheme as above, here for the one-string deleteFinalizedReport signature.
		/// </summary>
		static Delegate? cb_deleteFinalizedReport_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteFinalizedReport_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFinalizedReport_Ljava_lang_String_ is null)
				cb_deleteFinalizedReport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteFinalizedReport_Ljava_lang_String_);
			return cb_deleteFinalizedReport_Ljava_lang_String_;
		}

		static void n_DeleteFinalizedReport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string; with DoNotTransfer the caller's
			// reference is left alone.
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this!.DeleteFinalizedReport (sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='deleteFinalizedReport' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFinalizedReport", "(Ljava/lang/String;)V", "GetDeleteFinalizedReport_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteFinalizedReport (string? sessionId)
		{
			const string __id = "deleteFinalizedReport.(Ljava/lang/String;)V";
			// Creates a JNI local reference for the session id. It is freed in finally so that
			// repeated calls do not pile up local references, even when the Java call throws.
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the string reference this method created; the instance's own handle
				// is not touched.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate? cb_finalizeReports_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetFinalizeReports_Ljava_lang_String_JHandler ()
		{
			if (cb_finalizeReports_Ljava_lang_String_J is null)
				cb_finalizeReports_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_FinalizeReports_Ljava_lang_String_J);
			return cb_finalizeReports_Ljava_lang_String_J;
		}

		/// <summary>
		/// sessionEndTime arrives as a JNI long (J) already converted to long, so only the session
		/// id string needs marshaling.
		/// </summary>
		static void n_FinalizeReports_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_currentSessionId, long sessionEndTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? currentSessionId = JNIEnv.GetString (native_currentSessionId, JniHandleOwnership.DoNotTransfer);
			__this!.FinalizeReports (currentSessionId, sessionEndTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='finalizeReports' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("finalizeReports", "(Ljava/lang/String;J)V", "GetFinalizeReports_Ljava_lang_String_JHandler")]
		public virtual unsafe void FinalizeReports (string? currentSessionId, long sessionEndTime)
		{
			const string __id = "finalizeReports.(Ljava/lang/String;J)V";
			// The id string becomes a local reference here and is released in finally after the
			// call.
			var native_currentSessionId = JNIEnv.NewString (currentSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currentSessionId);
				// The long is passed by value; unlike the string, it holds no reference that needs
				// releasing.
				__args [1] = new JniArgumentValue (sessionEndTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentSessionId);
			}
		}

		/// <summary>
		/// Cache for the handler of the two-argument finalizeSessionWithNativeEvent, which takes a
		/// previous session id and a FilesPayload.
		/// </summary>
		static Delegate? cb_finalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
#pragma warning disable 0169
		static Delegate GetFinalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler ()
		{
			if (cb_finalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ is null)
				cb_finalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FinalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_);
			return cb_finalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
		}

		static void n_FinalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousSessionId, IntPtr native_ndkPayload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? previousSessionId = JNIEnv.GetString (native_previousSessionId, JniHandleOwnership.DoNotTransfer);
			// The payload wrapper is looked up from the caller's handle without taking ownership,
			// in the same way as `this`.
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload? ndkPayload = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (native_ndkPayload, JniHandleOwnership.DoNotTransfer);
			__this!.FinalizeSessionWithNativeEvent (previousSessionId, ndkPayload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='finalizeSessionWithNativeEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.FilesPayload']]"
		[Register ("finalizeSessionWithNativeEvent", "(Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)V", "GetFinalizeSessionWithNativeEvent_Ljava_lang_String_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler")]
		public virtual unsafe void FinalizeSessionWithNativeEvent (string? previousSessionId, global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload? ndkPayload)
		{
			const string __id = "finalizeSessionWithNativeEvent.(Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)V";
			// Only the id string gets a new local reference. The payload travels by its existing
			// handle and is not deleted afterwards.
			var native_previousSessionId = JNIEnv.NewString (previousSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_previousSessionId);
				// A null payload is sent as a zero handle, which is a Java null.
				__args [1] = new JniArgumentValue ((ndkPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ndkPayload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_previousSessionId);
				// Keeps the payload wrapper alive through the call, because only its raw handle is
				// in __args.
				global::System.GC.KeepAlive (ndkPayload);
			}
		}

		static Delegate? cb_loadFinalizedReports;
#pragma warning disable 0169
		static Delegate GetLoadFinalizedReportsHandler ()
		{
			if (cb_loadFinalizedReports is null)
				cb_loadFinalizedReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadFinalizedReports);
			return cb_loadFinalizedReports;
		}

		/// <summary>
		/// Return path for a Java call on an overriding subclass: the result must go back to Java
		/// as a JNI handle, not as a managed list.
		/// </summary>
		static IntPtr n_LoadFinalizedReports (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list returned by the override into a local Java list handle, which
			// becomes the Java method's return value.
			return global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId>.ToLocalJniHandle (__this!.LoadFinalizedReports ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='loadFinalizedReports' and count(parameter)=0]"
		[Register ("loadFinalizedReports", "()Ljava/util/List;", "GetLoadFinalizedReportsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId> LoadFinalizedReports ()
		{
			const string __id = "loadFinalizedReports.()Ljava/util/List;";
			try {
				// Returns a JniObjectReference holding a local reference to the Java list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps that reference as an IList of report-with-session-id entries.
				// TransferLocalRef passes ownership of the local reference to the wrapper, so it
				// is not deleted here.
				return global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Handler ()
		{
			if (cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_ is null)
				cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_);
			return cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_;
		}

		static void n_PersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event and the session id are both resolved from the caller's references without
			// ownership, then passed in the same order to the two-argument overload.
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event? e = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this!.PersistEvent (e, sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='persistEvent' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event'] and parameter[2][@type='java.lang.String']]"
		[Register ("persistEvent", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;Ljava/lang/String;)V", "GetPersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void PersistEvent (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event? e, string? sessionId)
		{
			const string __id = "persistEvent.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;Ljava/lang/String;)V";
			// The session id string is the only new local reference; the event goes across by its
			// existing handle.
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The event comes first, matching the order in the JNI signature. A null event
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				// The string reference is released and the event wrapper is kept alive until after
				// the Java call.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// This overload adds a boolean, so it has its own signature, id string, cached delegate
		/// and n_ entry point, all separate from the two-argument version.
		/// </summary>
		static Delegate? cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_ZHandler ()
		{
			if (cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z is null)
				cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_PersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z);
			return cb_persistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isHighPriority arrives as a JNI boolean already converted to bool; only the event and
		/// the id need lookup.
		/// </summary>
		static void n_PersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_sessionId, bool isHighPriority)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event? e = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this!.PersistEvent (e, sessionId, isHighPriority);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='persistEvent' and count(parameter)=3 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("persistEvent", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;Ljava/lang/String;Z)V", "GetPersistEvent_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Ljava_lang_String_ZHandler")]
		public virtual unsafe void PersistEvent (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event? e, string? sessionId, bool isHighPriority)
		{
			const string __id = "persistEvent.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;Ljava/lang/String;Z)V";
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// The array holds three entries, one for each parameter in the signature, in the
				// same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// The flag matches the trailing Z in the signature. It is a plain value, so the
				// finally block has nothing to release for it.
				__args [2] = new JniArgumentValue (isHighPriority);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_persistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_;
#pragma warning disable 0169
		static Delegate GetPersistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Handler ()
		{
			if (cb_persistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_ is null)
				cb_persistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PersistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_);
			return cb_persistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_;
		}

		static void n_PersistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The report wrapper is resolved without ownership from the caller's handle and passed
			// on to the virtual method.
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? report = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (native_report, JniHandleOwnership.DoNotTransfer);
			__this!.PersistReport (report);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='persistReport' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport']]"
		[Register ("persistReport", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;)V", "GetPersistReport_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Handler")]
		public virtual unsafe void PersistReport (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? report)
		{
			const string __id = "persistReport.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null report is sent as a zero handle. No string is created here, so the
				// finally block only keeps the report wrapper alive.
				__args [0] = new JniArgumentValue ((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the report wrapper from being collected while its raw handle is in use
				// by the Java call.
				global::System.GC.KeepAlive (report);
			}
		}

		static Delegate? cb_persistUserIdForSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPersistUserIdForSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_persistUserIdForSession_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_persistUserIdForSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PersistUserIdForSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_persistUserIdForSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings come from the Java caller in the order userId then sessionId, the same
		/// order as the Java method's parameters.
		/// </summary>
		static void n_PersistUserIdForSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.CrashlyticsReportPersistence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this!.PersistUserIdForSession (userId, sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='CrashlyticsReportPersistence']/method[@name='persistUserIdForSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("persistUserIdForSession", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPersistUserIdForSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PersistUserIdForSession (string? userId, string? sessionId)
		{
			const string __id = "persistUserIdForSession.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both string local references are created before the try block, and both are released
			// in finally.
			var native_userId = JNIEnv.NewString (userId);
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// userId goes first, so swapping the two arguments would store the session id as
				// the user id without any type error.
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes each local reference once, matching the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

	}
}
