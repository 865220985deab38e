// Binding of the Java class com.google.firebase.crashlytics.internal.network.HttpRequestFactory, in the binding's generated style (named by the binding's
// signatures; only the members its callers use).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Network {

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/network/HttpRequestFactory", DoNotGenerateAcw=true)]
	public partial class HttpRequestFactory : global::Java.Lang.Object {
		/// <summary>
		/// Shared peer member table. The public constructor creates the Java object through its
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/network/HttpRequestFactory", typeof (HttpRequestFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected HttpRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HttpRequestFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, a Java object already backs
			// this peer, so the constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocation and construction are split into three steps. StartCreateInstance makes a
			// Java object for this object's runtime type, SetHandle takes over its local
			// reference, and only then does FinishCreateInstance run the ()V constructor, so the
			// peer already holds its handle when Java construction runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
