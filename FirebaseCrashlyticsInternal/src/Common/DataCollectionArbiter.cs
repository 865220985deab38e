/*
 * Binds the Java class DataCollectionArbiter, which is constructed from a FirebaseApp. Managed
 * code can read its automatic-collection flag, pass it booleans through
 * grantDataCollectionPermission and setCrashlyticsDataCollectionEnabled, and get Play Services
 * Task objects from its two wait methods. Each public member forwards its arguments to the Java
 * method of the same name through the shared _members table and wraps any returned object. The
 * static n_ callbacks let Java call into a managed subclass that overrides these members. Their
 * delegates are created on first request and cached. Whether and when a returned Task completes is
 * decided entirely on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/DataCollectionArbiter", DoNotGenerateAcw=true)]
	public class DataCollectionArbiter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/DataCollectionArbiter", typeof (DataCollectionArbiter));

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

		protected DataCollectionArbiter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/google/firebase/FirebaseApp;)V", "")]
		public unsafe DataCollectionArbiter (global::Firebase.FirebaseApp app) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null app goes over as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				// GetType() lets a managed subclass get an object of its own Java type. The handle
				// is bound before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/firebase/FirebaseApp;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/firebase/FirebaseApp;)V", this, __args);
			} finally {
				// Keeps app reachable until the Java constructor has finished using its handle.
				GC.KeepAlive (app);
			}
		}

		static Delegate? cb_isAutomaticDataCollectionEnabled;
		#pragma warning disable 0169
		static Delegate GetIsAutomaticDataCollectionEnabledHandler ()
		{
			if (cb_isAutomaticDataCollectionEnabled == null)
				cb_isAutomaticDataCollectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomaticDataCollectionEnabled);
			return cb_isAutomaticDataCollectionEnabled;
		}

		/// <summary>
		/// Java expects a JNI boolean back, so the property value is returned directly with no
		/// handle handling.
		/// </summary>
		static bool n_IsAutomaticDataCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutomaticDataCollectionEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_grantDataCollectionPermission_Z;
		#pragma warning disable 0169
		static Delegate GetGrantDataCollectionPermission_ZHandler ()
		{
			if (cb_grantDataCollectionPermission_Z == null)
				cb_grantDataCollectionPermission_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GrantDataCollectionPermission_Z);
			return cb_grantDataCollectionPermission_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a managed bool, and since the method is void nothing goes
		/// back.
		/// </summary>
		static void n_GrantDataCollectionPermission_Z (IntPtr jnienv, IntPtr native__this, bool dataCollectionToken)
		{
			global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GrantDataCollectionPermission (dataCollectionToken);
		}
#pragma warning restore 0169

		static Delegate? cb_setCrashlyticsDataCollectionEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetCrashlyticsDataCollectionEnabled_ZHandler ()
		{
			if (cb_setCrashlyticsDataCollectionEnabled_Z == null)
				cb_setCrashlyticsDataCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCrashlyticsDataCollectionEnabled_Z);
			return cb_setCrashlyticsDataCollectionEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed override with the bool unchanged; nothing is
		/// returned.
		/// </summary>
		static void n_SetCrashlyticsDataCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCrashlyticsDataCollectionEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate? cb_waitForAutomaticDataCollectionEnabled;
		#pragma warning disable 0169
		static Delegate GetWaitForAutomaticDataCollectionEnabledHandler ()
		{
			if (cb_waitForAutomaticDataCollectionEnabled == null)
				cb_waitForAutomaticDataCollectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WaitForAutomaticDataCollectionEnabled);
			return cb_waitForAutomaticDataCollectionEnabled;
		}

		/// <summary>
		/// The override's Task goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WaitForAutomaticDataCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WaitForAutomaticDataCollectionEnabled ());
		}
#pragma warning restore 0169

		static Delegate? cb_waitForDataCollectionPermission;
		#pragma warning disable 0169
		static Delegate GetWaitForDataCollectionPermissionHandler ()
		{
			if (cb_waitForDataCollectionPermission == null)
				cb_waitForDataCollectionPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WaitForDataCollectionPermission);
			return cb_waitForDataCollectionPermission;
		}

		static IntPtr n_WaitForDataCollectionPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataCollectionArbiter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WaitForDataCollectionPermission ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a fresh JNI call to isAutomaticDataCollectionEnabled; nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool IsAutomaticDataCollectionEnabled {
			[global::Android.Runtime.Register ("isAutomaticDataCollectionEnabled", "()Z", "GetIsAutomaticDataCollectionEnabledHandler")]
			get {
				const string __id = "isAutomaticDataCollectionEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("grantDataCollectionPermission", "(Z)V", "GetGrantDataCollectionPermission_ZHandler")]
		public virtual unsafe void GrantDataCollectionPermission (bool dataCollectionToken)
		{
			const string __id = "grantDataCollectionPermission.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean. The Java method is void, so there is no
				// result to wrap.
				__args [0] = new JniArgumentValue (dataCollectionToken);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setCrashlyticsDataCollectionEnabled", "(Z)V", "GetSetCrashlyticsDataCollectionEnabled_ZHandler")]
		public virtual unsafe void SetCrashlyticsDataCollectionEnabled (bool enabled)
		{
			const string __id = "setCrashlyticsDataCollectionEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as GrantDataCollectionPermission: one JNI boolean in, nothing back.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("waitForAutomaticDataCollectionEnabled", "()Lcom/google/android/gms/tasks/Task;", "GetWaitForAutomaticDataCollectionEnabledHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task? WaitForAutomaticDataCollectionEnabled ()
		{
			const string __id = "waitForAutomaticDataCollectionEnabled.()Lcom/google/android/gms/tasks/Task;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Task and takes over its local reference; a zero handle from
				// Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("waitForDataCollectionPermission", "()Lcom/google/android/gms/tasks/Task;", "GetWaitForDataCollectionPermissionHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task? WaitForDataCollectionPermission ()
		{
			const string __id = "waitForDataCollectionPermission.()Lcom/google/android/gms/tasks/Task;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same wrapping as WaitForAutomaticDataCollectionEnabled, but for the Task
				// returned by waitForDataCollectionPermission.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
