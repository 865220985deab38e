/*
 * Declares the managed view of a Java interface with a single boolean invoke method, plus an
 * invoker class that wraps a Java object as this interface. The invoker's Validate runs before the
 * base constructor and rejects objects of other types. The invoker caches the object's concrete
 * class as a global reference and the method ID on first call. Dispose frees that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Network
{
	[Register ("com/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall", DoNotGenerateAcw=true)]
	public interface ICreateReportSpiCall : global::Java.Lang.IObject {
		/// <summary>
		/// The connector string points at the invoker's handler, which Java uses to reach a managed
		/// class implementing this interface.
		/// </summary>
		[Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z", "GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler:Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCallInvoker, Xamarin.Firebase.Crashlytics")]
		bool Invoke (global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest p0, bool p1);

	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall", DoNotGenerateAcw=true)]
	internal class ICreateReportSpiCallInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance.
		/// ThresholdClass and the method lookup use it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;
		}

		/// <summary>
		/// Routes a Java invoke call to the managed implementer found for the Java this. The
		/// handles are borrowed, not owned.
		/// </summary>
		static bool n_Invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first Invoke looks it up on class_ref.
		/// </summary>
		IntPtr id_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/network/CreateReportSpiCall", typeof (ICreateReportSpiCallInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Network.ICreateReportSpiCall> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call. A Java object that is not an instance of the
		/// interface raises InvalidCastException, naming both classes, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.report.network.CreateReportSpiCall"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a second Dispose from deleting the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICreateReportSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class, not the interface, is kept, so the method lookup and
			// ThresholdClass use the actual implementing class. The local reference is turned into
			// a global one and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);

		}

		public bool Invoke (global::Firebase.Crashlytics.Internal.Report.Model.CreateReportRequest p0, bool p1)
		{
			if (id_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z == IntPtr.Zero)
				id_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/google/firebase/crashlytics/internal/report/model/CreateReportRequest;Z)Z");
			unsafe {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// CallBooleanMethod dispatches virtually, so the implementing class's invoke runs.
				// A null p0 is sent as Java null.
				return JNIEnv.CallBooleanMethod (Handle, id_invoke_Lcom_google_firebase_crashlytics_internal_report_model_CreateReportRequest_Z, __args);
			}
		}

	}
}
