/*
 * Wraps the Java class DataTransportCrashlyticsReportSender so managed code can use it. Create
 * calls the static Java factory with an Android Context and wraps the object that comes back.
 * SendReport passes a CrashlyticsReportWithSessionId to the Java method and wraps the Gms Task it
 * returns. Both calls look their Java method up in the shared _members table by the
 * "name.descriptor" string in __id. The cb_ field, the Get…Handler connector and the n_ method let
 * Java calls to sendReport on a managed subclass reach that subclass's SendReport override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Firebase.Crashlytics.Internal.Send
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, because the
	/// Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/send/DataTransportCrashlyticsReportSender", DoNotGenerateAcw = true)]
	public class DataTransportCrashlyticsReportSender : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name and this managed type; every
		/// method call below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/send/DataTransportCrashlyticsReportSender", typeof(DataTransportCrashlyticsReportSender));

		/// <summary>
		/// JNI handle of the Java class that the table holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which class this binding stands
		/// for, so it can tell an instance of this exact type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected DataTransportCrashlyticsReportSender(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>create</java-name>
		/// <managed-name>Create</managed-name>
		[global::Android.Runtime.Register("create", "(Landroid/content/Context;)Lcom/google/firebase/crashlytics/internal/send/DataTransportCrashlyticsReportSender;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender Create(global::Android.Content.Context context)
		{
			// Java method name plus JNI descriptor: one android.content.Context argument,
			// returning the sender class itself.
			const string __id = "create.(Landroid/content/Context;)Lcom/google/firebase/crashlytics/internal/send/DataTransportCrashlyticsReportSender;";
			// One argument slot on the stack, so the call makes no heap allocation for its
			// arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			var __return = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it; a null Java result gives null.
			global::Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender __result = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender>(__return.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context's managed peer, and with it its handle, alive until the Java call
			// has returned.
			GC.KeepAlive(context);
			return __result;
		}

		/// <summary>
		/// Delegate for the sendReport callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_sendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SendReport's Register attribute; the runtime asks it for the callback
		/// delegate when a managed subclass's Java side binds its native sendReport.
		/// </summary>
		static Delegate GetSendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_Handler ()
		{
			if (cb_sendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_ == null)
				cb_sendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_);
			return cb_sendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_;
		}

		/// <summary>
		/// Entry point from Java: jnienv, the Java this and the report reference. Both peers are
		/// looked up with DoNotTransfer because those references stay with the Java caller.
		/// </summary>
		static IntPtr n_SendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportWithSessionId)
		{
			global::Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Send.DataTransportCrashlyticsReportSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId reportWithSessionId = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId> (native_reportWithSessionId, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SendReport, so a subclass override runs, and returns a new
			// local reference to the Task; a null Task becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.SendReport (reportWithSessionId));
		}
#pragma warning restore 0169

		/// <java-name>sendReport</java-name>
		/// <managed-name>SendReport</managed-name>
		[global::Android.Runtime.Register("sendReport", "(Lcom/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId;)Lcom/google/android/gms/tasks/Task;", "GetSendReport_Lcom_google_firebase_crashlytics_internal_common_CrashlyticsReportWithSessionId_Handler")]
		public virtual unsafe global::Android.Gms.Tasks.Task SendReport(global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId reportWithSessionId)
		{
			// Descriptor: one CrashlyticsReportWithSessionId in, a
			// com.google.android.gms.tasks.Task out.
			const string __id = "sendReport.(Lcom/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId;)Lcom/google/android/gms/tasks/Task;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue((reportWithSessionId == null) ? IntPtr.Zero : reportWithSessionId.Handle);
			// When this object's runtime type is this binding type, the call is virtual. Otherwise
			// it is non-virtual, so that base.SendReport inside a managed override reaches the
			// Java implementation instead of calling back into the override.
			var __return = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			global::Android.Gms.Tasks.Task __result = global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task>(__return.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the report's peer alive until the Java call is done.
			GC.KeepAlive(reportWithSessionId);
			return __result;
		}
	}
}
