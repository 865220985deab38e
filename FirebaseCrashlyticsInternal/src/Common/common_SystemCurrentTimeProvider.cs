/*
 * Wraps a Java object that supplies a 64-bit current-time value in milliseconds, so managed code
 * can create one and read that value. The CurrentTimeMillis getter invokes Java
 * getCurrentTimeMillis, and n_GetCurrentTimeMillis lets Java read the property back from a managed
 * subclass that overrides it. The shared _members table caches the Java class and the method ID.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='SystemCurrentTimeProvider']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/SystemCurrentTimeProvider", DoNotGenerateAcw=true)]
	public class SystemCurrentTimeProvider : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Common.ICurrentTimeProvider {

		/// <summary>
		/// Stays null until Java binds a managed override of CurrentTimeMillis; then it holds the
		/// callback delegate.
		/// </summary>
		static Delegate cb_getCurrentTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeMillisHandler ()
		{
			if (cb_getCurrentTimeMillis == null)
				cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeMillis);
			return cb_getCurrentTimeMillis;
		}

		/// <summary>
		/// Java entry point: resolves the managed peer without taking over the borrowed reference,
		/// then returns the value of its virtual property.
		/// </summary>
		static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.SystemCurrentTimeProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.SystemCurrentTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTimeMillis;
		}
#pragma warning restore 0169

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected SystemCurrentTimeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared cache of the Java class and method IDs for all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/SystemCurrentTimeProvider", typeof (SystemCurrentTimeProvider));

		#pragma warning disable 0169
		[Register (".ctor", "()V", "")]
		public unsafe SystemCurrentTimeProvider ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java may already have created the peer (activation of a managed subclass). Creating
			// another here would give one managed object two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get a Java instance of its own type. No
			// constructor arguments are passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Java returns a long (signature "()J"), so the full 64-bit value arrives with no
		/// narrowing.
		/// </summary>
		public virtual unsafe long CurrentTimeMillis {
			[Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentTimeMillis.()J", this, null);
			}
		}
#pragma warning restore 0169
	}
}
