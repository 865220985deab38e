/*
 * Wraps a Java object that is known only to implement the version-provider interface, so managed
 * code can call its getUnityVersion. Construction first checks that the object is an instance of
 * the interface, then keeps a global reference to the object's own runtime class. That reference
 * backs ThresholdClass and the method-ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Firebase.Crashlytics.Internal.Unity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.unity']/interface[@name='UnityVersionProvider']"
	[Register ("com/google/firebase/crashlytics/internal/unity/UnityVersionProvider", DoNotGenerateAcw=true)]
	internal partial class IUnityVersionProviderInvoker : global::Java.Lang.Object, IUnityVersionProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/unity/UnityVersionProvider", typeof (IUnityVersionProviderInvoker));

		/// <summary>
		/// The interface class, used only to check incoming handles in Validate.
		/// </summary>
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

		IntPtr class_ref;

		public static new IUnityVersionProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUnityVersionProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor sees the handle, so an object of the wrong
			// type is rejected before any wrapper state exists; the message names the object's
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.unity.UnityVersionProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete stops a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnityVersionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object rather than the interface, so it is the object's
			// concrete Java class; the temporary local reference is freed once a global copy
			// exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#region "Fields and Properties"

		static Delegate? cb_getUnityVersion;
#pragma warning disable 0169
		static Delegate GetGetUnityVersionHandler ()
		{
			if (cb_getUnityVersion == null)
				cb_getUnityVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnityVersion);
			return cb_getUnityVersion;
		}

		static IntPtr n_GetUnityVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Unity.IUnityVersionProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Unity.IUnityVersionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnityVersion);
		}
#pragma warning restore 0169

		IntPtr id_getUnityVersion;
		public unsafe string UnityVersion {
			get {
				// The method ID is looked up once per wrapper, on first use, and then reused.
				if (id_getUnityVersion == IntPtr.Zero)
					id_getUnityVersion = JNIEnv.GetMethodID (class_ref, "getUnityVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUnityVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#endregion
	}
}
