/*
 * Wraps a Java ReportManager object in a managed peer so .NET code can call its four report
 * methods through JNI, and so Java can call managed overrides of them. Outgoing calls go through
 * the shared _members table, which looks up each Java method by its name and signature string.
 * Incoming Java calls reach static n_ methods through the handler delegates named in each Register
 * attribute. Those methods find the managed peer and call its virtual method. Report lists are
 * converted between IList and java.util.List each time they cross, and each instance needs a Java
 * handle before any method is called.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Firebase.Crashlytics.Internal.Report
{
	[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/report/ReportManager", DoNotGenerateAcw = true)]
	public class ReportManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Every class lookup and method call here goes through this table, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/report/ReportManager", typeof(ReportManager));

		/// <summary>
		/// Gives other code in the assembly the raw JNI handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class and the managed type below when deciding how
		/// to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		protected ReportManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lcom/google/firebase/crashlytics/internal/report/ReportUploader$ReportFilesProvider;)V", "")]
		public unsafe ReportManager(global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider reportFilesProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/google/firebase/crashlytics/internal/report/ReportUploader$ReportFilesProvider;)V";

			// If a handle is already attached, this peer already has its Java object, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as a null reference. Otherwise the provider
				// must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue((reportFilesProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reportFilesProvider).Handle);
				// The Java object is created in two steps around SetHandle, so the handle is
				// attached to this peer before FinishCreateInstance runs with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the provider's raw handle went to Java, so the provider must stay alive
				// until the constructor call returns.
				GC.KeepAlive (reportFilesProvider);
			}
		}

		/// <summary>
		/// Built lazily on first request and then reused for every Java-to-managed call of
		/// areReportsAvailable.
		/// </summary>
		static Delegate cb_areReportsAvailable;
#pragma warning disable 0169
		static Delegate GetAreReportsAvailableHandler ()
		{
			if (cb_areReportsAvailable == null)
				cb_areReportsAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreReportsAvailable);
			return cb_areReportsAvailable;
		}

		static bool n_AreReportsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// The handles are borrowed from the Java caller, so DoNotTransfer wraps them without
			// freeing them afterwards.
			global::Firebase.Crashlytics.Internal.Report.ReportManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreReportsAvailable ();
		}
#pragma warning restore 0169

		/// <java-name>areReportsAvailable</java-name>
		/// <managed-name>AreReportsAvailable</managed-name>
		[global::Android.Runtime.Register("areReportsAvailable", "()Z", "GetAreReportsAvailableHandler")]
		public virtual unsafe bool AreReportsAvailable()
		{
			const string __id = "areReportsAvailable.()Z";
			// No arguments are passed. The call is virtual, so an override in Java runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		static Delegate cb_deleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_;
#pragma warning disable 0169
		static Delegate GetDeleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Handler ()
		{
			if (cb_deleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_ == null)
				cb_deleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_);
			return cb_deleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_;
		}

		static void n_DeleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			global::Firebase.Crashlytics.Internal.Report.ReportManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The report is wrapped from a borrowed handle. A null handle gives a null report.
			global::Firebase.Crashlytics.Internal.Report.Model.IReport report = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.IReport> (native_report, JniHandleOwnership.DoNotTransfer);
			__this.DeleteReport (report);
		}
#pragma warning restore 0169

		/// <java-name>deleteReport</java-name>
		/// <managed-name>DeleteReport</managed-name>
		[global::Android.Runtime.Register("deleteReport", "(Lcom/google/firebase/crashlytics/internal/report/model/Report;)V", "GetDeleteReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Handler")]
		public virtual unsafe void DeleteReport(global::Firebase.Crashlytics.Internal.Report.Model.IReport report)
		{
			const string __id = "deleteReport.(Lcom/google/firebase/crashlytics/internal/report/model/Report;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null report reaches Java as null.
			__args [0] = new JniArgumentValue((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object)report).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the report from being collected while Java still uses the handle taken from
			// it.
			GC.KeepAlive(report);
		}

		static Delegate cb_deleteReports_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetDeleteReports_Ljava_util_List_Handler ()
		{
			if (cb_deleteReports_Ljava_util_List_ == null)
				cb_deleteReports_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteReports_Ljava_util_List_);
			return cb_deleteReports_Ljava_util_List_;
		}

		static void n_DeleteReports_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reports)
		{
			global::Firebase.Crashlytics.Internal.Report.ReportManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without copying its ownership, so changes made through reports
			// act on the caller's Java list.
			global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Report.Model.IReport> reports = global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.FromJniHandle (native_reports, JniHandleOwnership.DoNotTransfer);
			__this.DeleteReports (reports);
		}
#pragma warning restore 0169

		/// <java-name>deleteReports</java-name>
		/// <managed-name>DeleteReports</managed-name>
		[global::Android.Runtime.Register("deleteReports", "(Ljava/util/List;)V", "GetDeleteReports_Ljava_util_List_Handler")]
		public virtual unsafe void DeleteReports(global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Report.Model.IReport> reports)
		{
			const string __id = "deleteReports.(Ljava/util/List;)V";
			// Makes a Java list local reference from the managed list, and the finally block
			// deletes it. Without that, repeated calls could fill the JNI local reference table.
			IntPtr native_reports = global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.ToLocalJniHandle (reports);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reports);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reports);
				// The managed list must stay alive until the call that used its converted handle
				// has finished.
				GC.KeepAlive (reports);
			}
		}

		static Delegate cb_findReports;
#pragma warning disable 0169
		static Delegate GetFindReportsHandler ()
		{
			if (cb_findReports == null)
				cb_findReports = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FindReports);
			return cb_findReports;
		}

		static IntPtr n_FindReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Report.ReportManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list returned by the managed method becomes a new local reference that is handed
			// back to the Java caller.
			return global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.ToLocalJniHandle (__this.FindReports ());
		}
#pragma warning restore 0169

		/// <java-name>findReports</java-name>
		/// <managed-name>FindReports</managed-name>
		[global::Android.Runtime.Register("findReports", "()Ljava/util/List;", "GetFindReportsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Report.Model.IReport> FindReports()
		{
			const string __id = "findReports.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// TransferLocalRef lets the returned wrapper own the local reference from the Java
			// call, so the caller does not need to delete it.
			return global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
