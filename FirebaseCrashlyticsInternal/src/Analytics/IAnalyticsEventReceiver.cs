// Binding of the Java interface com.google.firebase.crashlytics.internal.analytics.AnalyticsEventReceiver, in the binding's generated style (named by the
// binding's signatures; only the members its callers use), with the Invoker that wraps a Java object as it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Analytics {

	[Register ("com/google/firebase/crashlytics/internal/analytics/AnalyticsEventReceiver", "", "Firebase.Crashlytics.Internal.Analytics.IAnalyticsEventReceiverInvoker")]
	public partial interface IAnalyticsEventReceiver : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/analytics/AnalyticsEventReceiver", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsEventReceiverInvoker : global::Java.Lang.Object, IAnalyticsEventReceiver {
		/// <summary>
		/// Static peer member table for AnalyticsEventReceiver, shared by all Invoker instances.
		/// The class handle used in Validate and the ThresholdType override both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/analytics/AnalyticsEventReceiver", typeof (IAnalyticsEventReceiverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called as the base-constructor argument, so the check runs first. A handle whose Java
		/// class is not an AnalyticsEventReceiver throws InvalidCastException with that class's
		/// name, and nothing is wrapped. A matching handle passes through as is.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.analytics.AnalyticsEventReceiver"));
			return handle;
		}

		/// <summary>
		/// Builds the managed view of a Java AnalyticsEventReceiver after Validate. The transfer
		/// value tells the base whether it now owns the handle.
		/// </summary>
		public IAnalyticsEventReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
