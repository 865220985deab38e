/*
 * Wraps a Java class so that managed code can build it from two report-call objects and call its
 * boolean invoke method through JNI. The static _members binds the managed type to the Java class
 * name and carries both the constructor call and Invoke. The handle-taking constructor lets the
 * runtime wrap a Java instance that already exists. Calls coming from Java into a managed override
 * pass through the delegate that GetInvoke…Handler creates lazily; n_Invoke turns the raw handles
 * back into managed objects and then calls the virtual Invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report.network']/class[@name='CompositeCreateReportSpiCall']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/network/CompositeCreateReportSpiCall", DoNotGenerateAcw=true)]
	public class CompositeCreateReportSpiCall : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall {
		/// <summary>
		/// Marshalling delegate for invoke; it stays null until the handler is first asked for it
		/// and is then reused for every later call.
		/// </summary>
		private static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;

		/// <summary>
		/// JNI class handle taken from the shared peer members, so other managed code in the
		/// assembly can refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members ties every instance call on this wrapper to the
		/// CompositeCreateReportSpiCall Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The slash-separated JNI name must match the Java class exactly, or looking up its
		/// constructor and methods fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/report/network/CompositeCreateReportSpiCall", typeof (global::Firebase.Crashlytics.Internal.Report.Network.CompositeCreateReportSpiCall));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected CompositeCreateReportSpiCall (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report.network']/class[@name='CompositeCreateReportSpiCall']/constructor[@name='CompositeCreateReportSpiCall' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.report.network.DefaultCreateReportSpiCall'] and parameter[2][@type='com.google.firebase.crashlytics.internal.report.network.NativeCreateReportSpiCall']]"
		[Register (".ctor", "(Lcom/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall;)V", "")]
		public unsafe CompositeCreateReportSpiCall (global::Firebase.Crashlytics.Internal.Report.Network.DefaultCreateReportSpiCall? javaReportSpiCall, global::Firebase.Crashlytics.Internal.Report.Network.NativeCreateReportSpiCall? nativeReportSpiCall) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so creating a second Java object for one wrapper is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Argument buffer on the stack; a null wrapper becomes a zero handle, which JNI passes
			// to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((javaReportSpiCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaReportSpiCall).Handle);
			__args [1] = new JniArgumentValue ((nativeReportSpiCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeReportSpiCall).Handle);
			// Creation happens in two steps with the same signature and arguments:
			// StartCreateInstance produces the Java object for the runtime type given by GetType,
			// so a managed subclass is honoured, and FinishCreateInstance completes construction;
			// SetHandle in between makes this wrapper own the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/firebase/crashlytics/internal/report/network/DefaultCreateReportSpiCall;Lcom/google/firebase/crashlytics/internal/report/network/NativeCreateReportSpiCall;)V", this, __args);
			// Keeps the argument wrappers from being collected while their raw handles are still
			// in use in __args.
			global::System.GC.KeepAlive (javaReportSpiCall);
			global::System.GC.KeepAlive (nativeReportSpiCall);
		}

		/// <summary>
		/// The Register attribute on Invoke names this method, which is how the runtime finds the
		/// delegate that routes Java calls to managed code.
		/// </summary>
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership (DoNotTransfer), the virtual Invoke
		/// runs, and its bool goes straight back to Java.
		/// </summary>
		static bool n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestData, bool dataCollectionToken)
		{
			global::Firebase.Crashlytics.Internal.Report.Network.CompositeCreateReportSpiCall __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Network.CompositeCreateReportSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest requestData = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest> (native_requestData, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Invoke (requestData, dataCollectionToken);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.report.network']/class[@name='CompositeCreateReportSpiCall']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.report.model.CreateReportRequest'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z", "GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler")]
		public virtual unsafe bool Invoke (global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest requestData, bool dataCollectionToken)
		{
			// Java method name plus JNI signature: a CreateReportRequest and a boolean (Z) in, a
			// boolean out.
			const string __id = "invoke.(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
			__args [1] = new JniArgumentValue (dataCollectionToken);
			// Calls Java's invoke on this object and returns its result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (requestData);
			return __rm;
		}

	}
}
