/*
 * Binds the Java class CrashlyticsReportDataCapture so managed code can ask it for a whole report,
 * for a report built from an identifier and a timestamp, or for one session event built from a
 * throwable and a thread. Each public method packs its arguments into JNI values and invokes the
 * Java method through the shared _members table. It then wraps the returned local reference as a
 * managed object. Each static n_ method runs the other way. When Java calls one of these methods
 * on an object whose managed type overrides it, the runtime reaches that override through a
 * delegate. The matching Get...Handler builds that delegate on first use and caches it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportDataCapture", DoNotGenerateAcw=true)]
	public class CrashlyticsReportDataCapture : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and method lookups for this Java type; class_ref, ThresholdClass,
		/// ThresholdType and every invoke below read this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportDataCapture", typeof (CrashlyticsReportDataCapture));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the type chain, so the
		/// invoke helpers can tell an instance of this class from one of a managed subclass when
		/// choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference.
		/// </summary>
		protected CrashlyticsReportDataCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_captureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CaptureEventData; the delegate
		/// is built on the first request and reused after that.
		/// </summary>
		static Delegate GetCaptureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZHandler ()
		{
			if (cb_captureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ == null)
				cb_captureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJIIZ_L) n_CaptureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ);
			return cb_captureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ;
		}

		/// <summary>
		/// Java calls this when captureEventData runs on a managed subclass. Incoming references
		/// are wrapped with DoNotTransfer because JNI still owns them. The managed result goes back
		/// as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_CaptureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_eventThread, IntPtr native_type, long timestamp, int eventThreadImportance, int maxChainedExceptions, bool includeAllThreads)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Thread? eventThread = global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (native_eventThread, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureEventData (e, eventThread, type, timestamp, eventThreadImportance, maxChainedExceptions, includeAllThreads));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("captureEventData", "(Ljava/lang/Throwable;Ljava/lang/Thread;Ljava/lang/String;JIIZ)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;", "GetCaptureEventData_Ljava_lang_Throwable_Ljava_lang_Thread_Ljava_lang_String_JIIZHandler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event? CaptureEventData (global::Java.Lang.Throwable? e, global::Java.Lang.Thread? eventThread, string? type, long timestamp, int eventThreadImportance, int maxChainedExceptions, bool includeAllThreads)
		{
			const string __id = "captureEventData.(Ljava/lang/Throwable;Ljava/lang/Thread;Ljava/lang/String;JIIZ)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;";
			// The Java string is created before the try, so the finally block releases it even
			// when the Java call throws.
			var native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null throwable or thread goes over as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				__args [1] = new JniArgumentValue ((eventThread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventThread).Handle);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (eventThreadImportance);
				__args [5] = new JniArgumentValue (maxChainedExceptions);
				__args [6] = new JniArgumentValue (includeAllThreads);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take over the returned local reference, so
				// the finally block does not delete it.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers, and so their handles, reachable until the Java call
				// has finished with them.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (eventThread);
			}
		}

		static Delegate? cb_captureReportData;
		#pragma warning disable 0169
		static Delegate GetCaptureReportDataHandler ()
		{
			if (cb_captureReportData == null)
				cb_captureReportData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CaptureReportData);
			return cb_captureReportData;
		}

		/// <summary>
		/// Java calls this when captureReportData() runs on a managed subclass; the report comes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_CaptureReportData (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureReportData ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("captureReportData", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetCaptureReportDataHandler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? CaptureReportData ()
		{
			const string __id = "captureReportData.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			try {
				// The method takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_captureReportData_Ljava_lang_String_J;
		#pragma warning disable 0169
		static Delegate GetCaptureReportData_Ljava_lang_String_JHandler ()
		{
			if (cb_captureReportData_Ljava_lang_String_J == null)
				cb_captureReportData_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_CaptureReportData_Ljava_lang_String_J);
			return cb_captureReportData_Ljava_lang_String_J;
		}

		/// <summary>
		/// The identifier arrives as a Java string reference still owned by JNI and is read into a
		/// managed string before the override runs.
		/// </summary>
		static IntPtr n_CaptureReportData_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier, long timestamp)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportDataCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? identifier = Android.Runtime.JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureReportData (identifier, timestamp));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("captureReportData", "(Ljava/lang/String;J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetCaptureReportData_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? CaptureReportData (string? identifier, long timestamp)
		{
			const string __id = "captureReportData.(Ljava/lang/String;J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			// The identifier becomes a local Java string that is released in finally, and the
			// timestamp goes over as a Java long.
			var native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (timestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}
	}
}
