/*
 * Declares the managed form of a Java interface that supplies the current time in milliseconds,
 * plus an invoker that wraps any Java object implementing it. Managed code reading
 * CurrentTimeMillis on the invoker calls the Java getter. Java calling a managed implementation
 * reaches it through the connector named in the Register attribute, which hands Java a delegate to
 * n_GetCurrentTimeMillis.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {

	partial interface ICurrentTimeProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/interface[@name='CurrentTimeProvider']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
		long CurrentTimeMillis {
			// The third argument names the connector method and the invoker type and assembly that
			// hold it. This is what lets a managed class implementing the interface be called from
			// Java.
			[Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler:Firebase.Crashlytics.Internal.Common.ICurrentTimeProviderInvoker, Xamarin.Firebase.Crashlytics")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/CurrentTimeProvider", DoNotGenerateAcw=true)]
	internal class ICurrentTimeProviderInvoker : global::Java.Lang.Object, ICurrentTimeProvider {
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

		public static ICurrentTimeProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICurrentTimeProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the interface is rejected with InvalidCastException naming its actual class, before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.common.CurrentTimeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference made in the constructor. Zeroing it afterwards
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ICurrentTimeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's concrete Java class as a global reference, because a local
			// reference does not outlive the current JNI frame. The local is freed right after.
			var __c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		static Delegate? cb_getCurrentTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeMillisHandler ()
		{
			// Creates the delegate on first request and caches it, so later registrations reuse
			// one instance.
			if (cb_getCurrentTimeMillis == null)
				cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeMillis);
			return cb_getCurrentTimeMillis;
		}

		static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the borrowed handle owned by the Java caller. The managed long
			// goes back directly as a Java long.
			global::Firebase.Crashlytics.Internal.Common.ICurrentTimeProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.ICurrentTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMillis;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTimeMillis;
		public long CurrentTimeMillis {
			get {
				// Looks up the method ID once per invoker on the concrete class and reuses it. The
				// call then dispatches virtually on the wrapped object.
				if (id_getCurrentTimeMillis == IntPtr.Zero)
					id_getCurrentTimeMillis = JNIEnv.GetMethodID (class_ref, "getCurrentTimeMillis", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getCurrentTimeMillis);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/CurrentTimeProvider", typeof (ICurrentTimeProviderInvoker));
	}
}
