/*
 * Mirrors DefaultCreateReportSpiCall member for member but is bound to a different Java class, so
 * constructing one and calling Invoke runs that class's invoke instead. Both types derive from
 * AbstractSpiCall and implement ICreateReportSpiCall, so code holding the interface can take
 * either. Data flows the same way: the constructor attaches a new Java object, and Invoke marshals
 * the request and flag into it. Java-initiated calls come back through the cached handler
 * delegate, n_Invoke and the virtual Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Network
{
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall", DoNotGenerateAcw=true)]
	public class NativeCreateReportSpiCall : global::Firebase.Crashlytics.Internal.Common.AbstractSpiCall, global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall {

		/// <summary>
		/// Holds the callback delegate after its first creation. Each class keeps its own, so this
		/// cache is separate from the one in DefaultCreateReportSpiCall.
		/// </summary>
		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
		}

		/// <summary>
		/// Receives invoke calls from Java on a managed override. It resolves the managed peer of
		/// native__this and the request wrapper, both from borrowed references, and returns
		/// whatever the override returns.
		/// </summary>
		static bool n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestData, bool dataCollectionToken)
		{
			global::Firebase.Crashlytics.Internal.Report.Network.NativeCreateReportSpiCall __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Network.NativeCreateReportSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest requestData = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest> (native_requestData, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (requestData, dataCollectionToken);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static binding to the Java class. All members here are resolved by name and JNI
		/// signature string, so a mismatch with the Java side fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall", typeof (NativeCreateReportSpiCall));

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

		protected NativeCreateReportSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", "")]
		public unsafe NativeCreateReportSpiCall (string protocolAndHostOverride, string url, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory requestFactory, string version)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when this instance already has a Java object attached.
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
				// Creating with the runtime type means a managed subclass instantiates its own
				// Java class. The local reference from StartCreateInstance is handed to SetHandle,
				// and only after that does FinishCreateInstance call the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally so that an exception from the JNI calls does not leak the three
				// string references. KeepAlive covers the factory wrapper until this point.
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
				// The call is non-virtual for managed subclasses and virtual otherwise, which lets
				// an override call base.Invoke without recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps requestData reachable until the Java call returns, since only its raw
				// handle went into the argument block.
				GC.KeepAlive (requestData);
			}
		}

	}
}
