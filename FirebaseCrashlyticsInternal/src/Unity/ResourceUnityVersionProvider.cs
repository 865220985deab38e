/*
 * Wraps a Java version-provider implementation that is built from an Android context and exposes
 * its getUnityVersion as the UnityVersion property. The constructor creates the Java instance,
 * passes a null context as a Java null, and keeps the context wrapper alive for the call. A cached
 * delegate and n_GetUnityVersion let Java reach an overriding UnityVersion in a managed subclass
 * and return the result to Java as a new Java string.
 */
using System;
using Android.Runtime;

namespace Firebase.Crashlytics.Internal.Unity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.unity']/class[@name='ResourceUnityVersionProvider']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/unity/ResourceUnityVersionProvider", DoNotGenerateAcw=true)]
	public partial class ResourceUnityVersionProvider : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Unity.IUnityVersionProvider {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/unity/ResourceUnityVersionProvider", typeof (ResourceUnityVersionProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; it is protected so subclasses can
		/// offer the same constructor.
		/// </summary>
		protected ResourceUnityVersionProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.unity']/class[@name='ResourceUnityVersionProvider']/constructor[@name='ResourceUnityVersionProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ResourceUnityVersionProvider (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means an existing Java object is already bound to this wrapper, so
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() makes the runtime create a managed subclass's own Java type
				// instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getUnityVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UnityVersion; the delegate is created on first
		/// request and cached for later registrations.
		/// </summary>
		static Delegate GetGetUnityVersionHandler ()
		{
			if (cb_getUnityVersion == null)
				cb_getUnityVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnityVersion);
			return cb_getUnityVersion;
		}

		static IntPtr n_GetUnityVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Unity.ResourceUnityVersionProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Unity.ResourceUnityVersionProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's string is copied into a new Java string, and Java receives its local
			// reference as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.UnityVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string UnityVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.unity']/class[@name='ResourceUnityVersionProvider']/method[@name='getUnityVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnityVersion", "()Ljava/lang/String;", "GetGetUnityVersionHandler")]
			get {
				const string __id = "getUnityVersion.()Ljava/lang/String;";
				// For a managed subclass, this targets this class's Java getUnityVersion, so
				// calling base.UnityVersion from an override does not re-enter n_GetUnityVersion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
