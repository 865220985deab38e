/*
 * Declares the managed form of a Java interface with one getter for an install ID, plus an invoker
 * that wraps a Java object implementing it when no more specific managed class exists. Managed
 * reads go through a method ID cached against the object's own class. Java calls into a managed
 * implementation go through the connector and n_GetCrashlyticsInstallId. IdManager implements this
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {

	partial interface IInstallIdProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/interface[@name='InstallIdProvider']/method[@name='getCrashlyticsInstallId' and count(parameter)=0]"
		string CrashlyticsInstallId {
			// Names the connector method and the invoker type and assembly that holds it, so a
			// managed implementation can be registered with Java.
			[Register ("getCrashlyticsInstallId", "()Ljava/lang/String;", "GetGetCrashlyticsInstallIdHandler:Firebase.Crashlytics.Internal.Common.IInstallIdProviderInvoker, Xamarin.Firebase.Crashlytics")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/InstallIdProvider", DoNotGenerateAcw=true)]
	internal class IInstallIdProviderInvoker : global::Java.Lang.Object, IInstallIdProvider {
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

		/// <summary>
		/// Returns the managed peer already bound to the handle, or wraps it in a new invoker.
		/// transfer decides whether the handle is taken over.
		/// </summary>
		public static IInstallIdProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInstallIdProvider> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement InstallIdProvider before any
			// wrapper state is set. It throws InvalidCastException naming the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.common.InstallIdProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once. Zeroing the field stops a repeated Dispose
			// from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Keeps a global reference to the object's concrete class for later method ID lookups. The
		/// matching delete is in Dispose.
		/// </summary>
		public IInstallIdProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		static Delegate? cb_getCrashlyticsInstallId;
#pragma warning disable 0169
		static Delegate GetGetCrashlyticsInstallIdHandler ()
		{
			// Builds the callback delegate on first use and caches it for later registrations.
			if (cb_getCrashlyticsInstallId == null)
				cb_getCrashlyticsInstallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashlyticsInstallId);
			return cb_getCrashlyticsInstallId;
		}

		static IntPtr n_GetCrashlyticsInstallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IInstallIdProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IInstallIdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ID as a new Java string local reference. DoNotTransfer leaves
			// the caller's handle alone.
			return JNIEnv.NewString (__this.CrashlyticsInstallId);
		}
#pragma warning restore 0169

		IntPtr id_getCrashlyticsInstallId;
		public string CrashlyticsInstallId {
			get {
				if (id_getCrashlyticsInstallId == IntPtr.Zero)
					id_getCrashlyticsInstallId = JNIEnv.GetMethodID (class_ref, "getCrashlyticsInstallId", "()Ljava/lang/String;");
				// Resolves the method ID once and reuses it. GetString takes over the local
				// reference to the returned Java string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCrashlyticsInstallId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/InstallIdProvider", typeof (IInstallIdProviderInvoker));
	}
}
