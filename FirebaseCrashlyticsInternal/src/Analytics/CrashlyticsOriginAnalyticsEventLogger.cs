// Binding of the Java class com.google.firebase.crashlytics.internal.analytics.CrashlyticsOriginAnalyticsEventLogger, in the binding's generated style (named by the binding's
// signatures; only the members its callers use).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Analytics {

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/analytics/CrashlyticsOriginAnalyticsEventLogger", DoNotGenerateAcw=true)]
	public partial class CrashlyticsOriginAnalyticsEventLogger : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table keyed on the Java class's JNI name. Every property below reads from
		/// this one static instance, so all wrappers of this type share a single class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/analytics/CrashlyticsOriginAnalyticsEventLogger", typeof (CrashlyticsOriginAnalyticsEventLogger));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class handle
		/// and the managed type that this binding layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes that
		/// reference over.
		/// </summary>
		protected CrashlyticsOriginAnalyticsEventLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
