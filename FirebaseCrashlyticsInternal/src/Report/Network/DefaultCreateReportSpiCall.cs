/*
 * Binds a managed type to a Java upload-call class. The constructor creates and attaches the Java
 * object. Invoke then sends a report request plus a data-collection flag to that object's invoke
 * method and returns the Java boolean. Calls that start in Java come back the other way: through
 * the cached delegate from the handler method into n_Invoke, then into the virtual Invoke, so a
 * managed override runs. All lookups share the static _members table, and Invoke only works once
 * the constructor has attached a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Network
{
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall", DoNotGenerateAcw=true)]
	public class DefaultCreateReportSpiCall : global::Firebase.Crashlytics.Internal.Common.AbstractSpiCall, global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall {

		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Invoke. It builds the Java-to-managed delegate on
		/// first use and caches it in the field above for every later callback.
		/// </summary>
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
		}

		/// <summary>
		/// Java calls this when invoke runs on a managed subclass. Both handles are wrapped without
		/// taking ownership, since Java still holds them, and the virtual Invoke's result becomes
		/// Java's return value.
		/// </summary>
		static bool n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestData, bool dataCollectionToken)
		{
			global::Firebase.Crashlytics.Internal.Report.Network.DefaultCreateReportSpiCall __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Network.DefaultCreateReportSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest requestData = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest> (native_requestData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (requestData, dataCollectionToken);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall", typeof (DefaultCreateReportSpiCall));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected DefaultCreateReportSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", "")]
		public unsafe DefaultCreateReportSpiCall (string protocolAndHostOverride, string url, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory requestFactory, string version)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue ((requestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				__args [3] = new JniArgumentValue (native_version);
				// Passing GetType() lets a managed subclass have its own Java class instantiated.
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references are released here even when construction throws. KeepAlive
				// stops the factory wrapper, whose handle was passed as a raw value, from being
				// collected mid-call.
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_version);
				GC.KeepAlive (requestFactory);
			}
		}

		[global::Android.Runtime.Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z", "GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler")]
		public virtual unsafe bool Invoke (global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest requestData, bool dataCollectionToken)
		{
			const string __id = "invoke.(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [1] = new JniArgumentValue (dataCollectionToken);
				// For a managed subclass this calls this class's Java method non-virtually, so
				// base.Invoke from an override does not recurse into the override. A null
				// requestData reaches Java as null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (requestData);
			}
		}

	}
}
