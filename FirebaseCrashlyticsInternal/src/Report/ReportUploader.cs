/*
 * Exposes a Java report uploader to managed code. Its constructor hands two strings and four
 * collaborator objects to Java; UploadReport returns Java's boolean result, and UploadReportsAsync
 * passes along a report list, a flag and a float delay. Each public method packs its arguments
 * into JNI values and calls the Java method named in its __id, then frees any local references it
 * made and keeps the argument wrappers alive until the call ends. Calls from Java to managed
 * overrides arrive in the static n_ methods through lazily cached delegates. The nested interfaces
 * each have an Invoker class that wraps a Java object implementing them; the Invoker keeps that
 * object's class as a global reference and looks up method IDs on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/ReportUploader", DoNotGenerateAcw=true)]
	public class ReportUploader : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for uploadReport, created on the first request from the runtime and cached for
		/// all later ones.
		/// </summary>
		private static Delegate cb_uploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z;

		/// <summary>
		/// JNI class handle from the shared peer members, visible to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance call on this wrapper resolves methods against the ReportUploader Java
		/// class through this member set.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, reported to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the managed type to the Java class by its exact JNI name; nested Java types
		/// elsewhere in this file use a $ separator in that name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/report/ReportUploader", typeof (global::Firebase.Crashlytics.Internal.Report.ReportUploader));

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected ReportUploader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/constructor[@name='ReportUploader' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.firebase.crashlytics.internal.common.DataTransportState'] and parameter[4][@type='com.google.firebase.crashlytics.internal.report.ReportManager'] and parameter[5][@type='com.google.firebase.crashlytics.internal.report.network.CreateReportSpiCall'] and parameter[6][@type='com.google.firebase.crashlytics.internal.report.ReportUploader.HandlingExceptionCheck']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/DataTransportState;Lcom/google/firebase/crashlytics/internal/report/ReportManager;Lcom/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck;)V", "")]
		public unsafe ReportUploader (string organizationId, string googleAppId, global::Firebase.Crashlytics.Internal.Common.DataTransportState dataTransportState, global::Firebase.Crashlytics.Internal.Report.ReportManager reportManager, global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall createReportCall, global::Firebase.Crashlytics.Internal.Report.ReportUploader.IHandlingExceptionCheck handlingExceptionCheck /* Metadata.xml XPath type reference: path="com.google.firebase.crashlytics.internal.report.ReportUploader.HandlingExceptionCheck" */) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already bound, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;


			// Copies each managed string into a new Java string held as a local reference; both
			// must be deleted in the finally block below.
			IntPtr native_organizationId = JNIEnv.NewString (organizationId);
			IntPtr native_googleAppId = JNIEnv.NewString (googleAppId);
			// The finally block frees the string references and keeps the wrappers alive even when
			// the Java constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_organizationId);
				__args [1] = new JniArgumentValue (native_googleAppId);
				// A null argument becomes a zero handle and reaches Java as null.
				__args [2] = new JniArgumentValue ((dataTransportState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataTransportState).Handle);
				__args [3] = new JniArgumentValue (reportManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportManager).Handle);
				// createReportCall and handlingExceptionCheck are typed as interfaces, so they are
				// cast to Java.Lang.Object to reach their handles; an implementation that does not
				// derive from Java.Lang.Object makes the cast throw InvalidCastException.
				__args [4] = new JniArgumentValue (createReportCall == null ? IntPtr.Zero : ((global::Java.Lang.Object) createReportCall).Handle);
				__args [5] = new JniArgumentValue (handlingExceptionCheck == null ? IntPtr.Zero : ((global::Java.Lang.Object) handlingExceptionCheck).Handle);
				// Two-step creation: StartCreateInstance uses GetType so that a managed subclass
				// gets its own Java object, SetHandle takes over the returned local reference, and
				// FinishCreateInstance completes the constructor with the same six arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/DataTransportState;Lcom/google/firebase/crashlytics/internal/report/ReportManager;Lcom/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/common/DataTransportState;Lcom/google/firebase/crashlytics/internal/report/ReportManager;Lcom/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck;)V", this, __args);
			} finally {
				// The local string references can be freed only here, after FinishCreateInstance,
				// because the Java constructor reads them. JNI local reference slots are limited,
				// so leaking two on each construction would pile up.
				JNIEnv.DeleteLocalRef (native_organizationId);
				JNIEnv.DeleteLocalRef (native_googleAppId);
				// The four wrappers stay reachable until the Java constructor has finished with
				// their raw handles.
				global::System.GC.KeepAlive (dataTransportState);
				global::System.GC.KeepAlive (reportManager);
				global::System.GC.KeepAlive (createReportCall);
				global::System.GC.KeepAlive (handlingExceptionCheck);
			}
		}

		/// <summary>
		/// The Register attribute on UploadReport names this method; the delegate it returns is
		/// what Java calls when a managed subclass overrides UploadReport.
		/// </summary>
		static Delegate GetUploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_ZHandler ()
		{
			if (cb_uploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z == null)
				cb_uploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_UploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z);
			return cb_uploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z;
		}

		/// <summary>
		/// The Java Report handle is wrapped as the managed IReport interface without taking
		/// ownership, and the virtual UploadReport's bool is returned to Java unchanged.
		/// </summary>
		static bool n_UploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_report, bool dataCollectionToken)
		{
			global::Firebase.Crashlytics.Internal.Report.ReportUploader __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Firebase.Crashlytics.Internal.Report.Model.IReport report = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.IReport> (native_report, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UploadReport (report, dataCollectionToken);
			return __ret;
		}

		[global::Android.Runtime.Register ("uploadReport", "(Lcom/google/firebase/crashlytics/internal/report/model/Report;Z)Z", "GetUploadReport_Lcom_google_firebase_crashlytics_internal_report_model_Report_ZHandler")]
		public virtual unsafe bool UploadReport (global::Firebase.Crashlytics.Internal.Report.Model.IReport report, bool dataCollectionToken)
		{
			// Method name plus JNI signature: a Report object and a boolean in, a boolean out.
			const string __id = "uploadReport.(Lcom/google/firebase/crashlytics/internal/report/model/Report;Z)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null report is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			__args [1] = new JniArgumentValue (dataCollectionToken);
			// Java's boolean result is passed back as is, and the report wrapper is kept alive
			// until the call returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (report);
			return __rm;
		}

		/// <summary>
		/// Delegate for uploadReportsAsync, built lazily by the handler below.
		/// </summary>
		static Delegate cb_uploadReportsAsync_Ljava_util_List_ZF;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on UploadReportsAsync names this method,
		/// which is how the runtime finds it.
		/// </summary>
		static Delegate GetUploadReportsAsync_Ljava_util_List_ZFHandler ()
		{
			if (cb_uploadReportsAsync_Ljava_util_List_ZF == null)
				cb_uploadReportsAsync_Ljava_util_List_ZF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZF_V) n_UploadReportsAsync_Ljava_util_List_ZF);
			return cb_uploadReportsAsync_Ljava_util_List_ZF;
		}

		/// <summary>
		/// The incoming java.util.List handle is wrapped as an IList of IReport while the caller
		/// keeps ownership of the reference; the flag and the delay are passed through unchanged.
		/// </summary>
		static void n_UploadReportsAsync_Ljava_util_List_ZF (IntPtr jnienv, IntPtr native__this, IntPtr native_reports, bool dataCollectionToken, float delay)
		{
			global::Firebase.Crashlytics.Internal.Report.ReportUploader __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Report.Model.IReport> reports = global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.FromJniHandle (native_reports, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadReportsAsync (reports, dataCollectionToken, delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/util/List;ZF)V: a list, a boolean and a float in, nothing returned.
		/// </summary>
		[global::Android.Runtime.Register ("uploadReportsAsync", "(Ljava/util/List;ZF)V", "GetUploadReportsAsync_Ljava_util_List_ZFHandler")]
		public virtual unsafe void UploadReportsAsync (global::System.Collections.Generic.IList<global::Firebase.Crashlytics.Internal.Report.Model.IReport> reports, bool dataCollectionToken, float delay)
		{
			const string __id = "uploadReportsAsync.(Ljava/util/List;ZF)V";

			// Produces a local reference to a Java list for reports; it is released in the finally
			// block whether or not the call throws.
			var native_reports = global::Android.Runtime.JavaList<global::Firebase.Crashlytics.Internal.Report.Model.IReport>.ToLocalJniHandle (reports);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reports);
				__args [1] = new JniArgumentValue (dataCollectionToken);
				// The delay goes to Java as a 32-bit float with no range check here, so a negative
				// or NaN value reaches Java as it is.
				__args [2] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference only after the Java call has returned.
				JNIEnv.DeleteLocalRef (native_reports);
				global::System.GC.KeepAlive (reports);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='HandlingExceptionCheck']"
		[Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck", "", "Firebase.Crashlytics.Internal.Report.ReportUploader/IHandlingExceptionCheckInvoker")]
		public interface IHandlingExceptionCheck : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='HandlingExceptionCheck']/method[@name='isHandlingException' and count(parameter)=0]"
			bool IsHandlingException {
				// The getter maps to Java's isHandlingException()Z. The Register attribute's third
				// part names both the handler method and the Invoker type and assembly where the
				// runtime finds it.
				[Register ("isHandlingException", "()Z", "GetIsHandlingExceptionHandler:Firebase.Crashlytics.Internal.Report.ReportUploader/IHandlingExceptionCheckInvoker, Xamarin.Firebase.Crashlytics")]
				get;
			}

		}

		/// <summary>
		/// Wraps any Java object that implements HandlingExceptionCheck so it can be used through
		/// the managed interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck", DoNotGenerateAcw=true)]
		internal class IHandlingExceptionCheckInvoker : global::Java.Lang.Object, IHandlingExceptionCheck {

			/// <summary>
			/// Peer members for the interface type itself, used by Validate and JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/report/ReportUploader$HandlingExceptionCheck", typeof (IHandlingExceptionCheckInvoker));

			/// <summary>
			/// Class handle of the interface; Validate uses it only to test whether an object
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class, captured in the constructor, rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. The constructor sets it, Dispose
			/// frees it, and the method ID lookups run against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle; transfer decides whether the caller's
			/// reference is handed over.
			/// </summary>
			public static global::Firebase.Crashlytics.Internal.Report.ReportUploader.IHandlingExceptionCheck? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IHandlingExceptionCheck> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface throws InvalidCastException naming both its class and the
			/// interface instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.report.ReportUploader.HandlingExceptionCheck"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is nonzero and then zeroes it, so a
			/// repeated Dispose skips the delete; the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame, so it is promoted to a global reference for the life of the wrapper and the
			/// local one is released.
			/// </summary>
			public IHandlingExceptionCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls isHandlingException on a managed implementation; it is
			/// created once in the handler below.
			/// </summary>
			static Delegate cb_isHandlingException;
#pragma warning disable 0169
			static Delegate GetIsHandlingExceptionHandler ()
			{
				if (cb_isHandlingException == null)
					cb_isHandlingException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHandlingException);
				return cb_isHandlingException;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership and returns the managed
			/// implementation's property value to Java.
			/// </summary>
			static bool n_IsHandlingException (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Report.ReportUploader.IHandlingExceptionCheck __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IHandlingExceptionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsHandlingException;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID found on the first call and reused afterwards. JNI method IDs stay valid
			/// while their class is loaded, and the global class_ref keeps it loaded.
			/// </summary>
			IntPtr id_isHandlingException;
			public unsafe bool IsHandlingException {
				get  {
					if (id_isHandlingException == IntPtr.Zero)
						id_isHandlingException = JNIEnv.GetMethodID (class_ref, "isHandlingException", "()Z");
					// Calls the Java method with no arguments on the wrapped object and returns
					// its boolean.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHandlingException);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='Provider']"
		[Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$Provider", "", "Firebase.Crashlytics.Internal.Report.ReportUploader/IProviderInvoker")]
		public interface IProvider : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='Provider']/method[@name='createReportUploader' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.model.AppSettingsData']]"
			[Register ("createReportUploader", "(Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;)Lcom/google/firebase/crashlytics/internal/report/ReportUploader;", "GetCreateReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_Handler:Firebase.Crashlytics.Internal.Report.ReportUploader/IProviderInvoker, Xamarin.Firebase.Crashlytics")]
			global::Firebase.Crashlytics.Internal.Report.ReportUploader CreateReportUploader (global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData p0);

		}

		/// <summary>
		/// Wraps a Java object implementing Provider, in the same way as the HandlingExceptionCheck
		/// invoker above.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$Provider", DoNotGenerateAcw=true)]
		internal class IProviderInvoker : global::Java.Lang.Object, IProvider {

			/// <summary>
			/// Peer members for the Provider interface; used by Validate and JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/report/ReportUploader$Provider", typeof (IProviderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, held from construction until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IProvider for a Java handle, honouring the given ownership
			/// transfer.
			/// </summary>
			public static global::Firebase.Crashlytics.Internal.Report.ReportUploader.IProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IProvider> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement Provider before any wrapping
			/// happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.report.ReportUploader.Provider"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and drops the temporary local one.
			/// </summary>
			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IProvider.CreateReportUploader names this handler together
			/// with the Invoker type and assembly.
			/// </summary>
			static Delegate GetCreateReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_Handler ()
			{
				if (cb_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_ == null)
					cb_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_);
				return cb_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_;
			}

			/// <summary>
			/// The settings argument is wrapped without ownership. The returned uploader is turned
			/// into a new local reference that Java receives as the method result.
			/// </summary>
			static IntPtr n_CreateReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Report.ReportUploader.IProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateReportUploader (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for createReportUploader, looked up on first use against class_ref.
			/// </summary>
			IntPtr id_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_;
			public unsafe global::Firebase.Crashlytics.Internal.Report.ReportUploader CreateReportUploader (global::Firebase.Crashlytics.Internal.Settings.Model.AppSettingsData p0)
			{
				if (id_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_ == IntPtr.Zero)
					id_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_ = JNIEnv.GetMethodID (class_ref, "createReportUploader", "(Lcom/google/firebase/crashlytics/internal/settings/model/AppSettingsData;)Lcom/google/firebase/crashlytics/internal/report/ReportUploader;");
				// This call uses the older JValue argument form; JValue(p0) carries the settings
				// object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef makes the returned wrapper own the local reference that
				// CallObjectMethod produced.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createReportUploader_Lcom_google_firebase_crashlytics_internal_settings_model_AppSettingsData_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='ReportFilesProvider']"
		[Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$ReportFilesProvider", "", "Firebase.Crashlytics.Internal.Report.ReportUploader/IReportFilesProviderInvoker")]
		public interface IReportFilesProvider : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='ReportFilesProvider']/method[@name='getCompleteSessionFiles' and count(parameter)=0]"
			[Register ("getCompleteSessionFiles", "()[Ljava/io/File;", "GetGetCompleteSessionFilesHandler:Firebase.Crashlytics.Internal.Report.ReportUploader/IReportFilesProviderInvoker, Xamarin.Firebase.Crashlytics")]
			global::Java.IO.File[] GetCompleteSessionFiles ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report']/class[@name='ReportUploader']/interface[@name='ReportFilesProvider']/method[@name='getNativeReportFiles' and count(parameter)=0]"
			[Register ("getNativeReportFiles", "()[Ljava/io/File;", "GetGetNativeReportFilesHandler:Firebase.Crashlytics.Internal.Report.ReportUploader/IReportFilesProviderInvoker, Xamarin.Firebase.Crashlytics")]
			global::Java.IO.File[] GetNativeReportFiles ();

		}

		/// <summary>
		/// Wraps a Java object implementing ReportFilesProvider; it follows the same pattern as the
		/// other two invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/ReportUploader$ReportFilesProvider", DoNotGenerateAcw=true)]
		internal class IReportFilesProviderInvoker : global::Java.Lang.Object, IReportFilesProvider {

			/// <summary>
			/// Peer members for the ReportFilesProvider interface type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/report/ReportUploader$ReportFilesProvider", typeof (IReportFilesProviderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class, captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference that both method ID lookups use, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IReportFilesProvider for a Java handle with the given ownership.
			/// </summary>
			public static global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for any object that does not implement
			/// ReportFilesProvider.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.report.ReportUploader.ReportFilesProvider"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and then disposes the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's class as a global reference and releases the local one from
			/// GetObjectClass.
			/// </summary>
			public IReportFilesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for getCompleteSessionFiles, built on the first request.
			/// </summary>
			static Delegate cb_getCompleteSessionFiles;
#pragma warning disable 0169
			static Delegate GetGetCompleteSessionFilesHandler ()
			{
				if (cb_getCompleteSessionFiles == null)
					cb_getCompleteSessionFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteSessionFiles);
				return cb_getCompleteSessionFiles;
			}

			/// <summary>
			/// NewArray builds a Java File[] from the managed implementation's result, and that
			/// array handle goes back to Java.
			/// </summary>
			static IntPtr n_GetCompleteSessionFiles (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetCompleteSessionFiles ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCompleteSessionFiles, looked up once against class_ref.
			/// </summary>
			IntPtr id_getCompleteSessionFiles;
			public unsafe global::Java.IO.File[] GetCompleteSessionFiles ()
			{
				if (id_getCompleteSessionFiles == IntPtr.Zero)
					id_getCompleteSessionFiles = JNIEnv.GetMethodID (class_ref, "getCompleteSessionFiles", "()[Ljava/io/File;");
				// GetArray turns the returned Java File[] into a managed array and takes over its
				// local reference. The cast is needed because GetArray is typed as Array.
				return (global::Java.IO.File[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompleteSessionFiles), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			}

			/// <summary>
			/// Delegate for getNativeReportFiles, built on the first request and then reused.
			/// </summary>
			static Delegate cb_getNativeReportFiles;
#pragma warning disable 0169
			static Delegate GetGetNativeReportFilesHandler ()
			{
				if (cb_getNativeReportFiles == null)
					cb_getNativeReportFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeReportFiles);
				return cb_getNativeReportFiles;
			}

			/// <summary>
			/// Converts the managed File[] into a new Java array and returns its handle to Java.
			/// </summary>
			static IntPtr n_GetNativeReportFiles (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.ReportUploader.IReportFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetNativeReportFiles ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getNativeReportFiles, cached after the first lookup.
			/// </summary>
			IntPtr id_getNativeReportFiles;
			public unsafe global::Java.IO.File[] GetNativeReportFiles ()
			{
				if (id_getNativeReportFiles == IntPtr.Zero)
					id_getNativeReportFiles = JNIEnv.GetMethodID (class_ref, "getNativeReportFiles", "()[Ljava/io/File;");
				// Same conversion as GetCompleteSessionFiles: the Java File[] becomes a managed
				// array and the wrapper owns the local reference.
				return (global::Java.IO.File[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeReportFiles), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			}

		}

	}
}
