/*
 * Binds the abstract Java class CrashlyticsReportWithSessionId, whose instances pair a report with
 * a session id string through two abstract getters. Managed code gets an instance from the static
 * Create factory, or writes a subclass. Java reaches the Report and SessionId overrides of such a
 * subclass through the n_GetReport and n_GetSessionId callbacks. When a Java object has no managed
 * subclass behind it, the runtime wraps it in CrashlyticsReportWithSessionIdInvoker, which
 * forwards both getters to the Java implementations.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId", DoNotGenerateAcw=true)]
	public abstract class CrashlyticsReportWithSessionId : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId", typeof (CrashlyticsReportWithSessionId));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CrashlyticsReportWithSessionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrashlyticsReportWithSessionId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so
			// construction stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get an object of its own Java type. The handle
				// is bound before FinishCreateInstance runs the Java constructor, so any callbacks
				// made from that constructor can find this instance.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getReport;
		#pragma warning disable 0169
		static Delegate GetGetReportHandler ()
		{
			if (cb_getReport == null)
				cb_getReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReport);
			return cb_getReport;
		}

		/// <summary>
		/// Java calls this when getReport runs on a managed subclass; the report goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Report);
		}
#pragma warning restore 0169

		static Delegate? cb_getSessionId;
		#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new local Java string, which Java receives as the
			// return value.
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must supply both getters. The Register attributes on the get
		/// accessors name the handlers Java uses to reach them.
		/// </summary>
		public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? Report {
			[global::Android.Runtime.Register ("getReport", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetGetReportHandler")]
			get;
		}

		public abstract string? SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get;
		}

		/// <summary>
		/// Static factory on the Java side. A null report goes over as a zero handle, and the
		/// session id becomes a local Java string that is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId? Create (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? report, string? sessionId)
		{
			const string __id = "create.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId;";
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				// Static call, so it goes through StaticMethods with no instance and no virtual
				// dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.CrashlyticsReportWithSessionId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId", DoNotGenerateAcw=true)]
	internal class CrashlyticsReportWithSessionIdInvoker : CrashlyticsReportWithSessionId {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/CrashlyticsReportWithSessionId", typeof (CrashlyticsReportWithSessionIdInvoker));

		public CrashlyticsReportWithSessionIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport? Report {
			[global::Android.Runtime.Register ("getReport", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetGetReportHandler")]
			get {
				const string __id = "getReport.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
				try {
					// The abstract Java class has no body to call directly, so the call is always
					// dispatched virtually to whatever Java class implements getReport.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string? SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString reads the Java string and, with TransferLocalRef, releases the
					// returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
