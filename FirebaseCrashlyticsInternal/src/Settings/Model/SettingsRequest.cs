// Binding of the Java class com.google.firebase.crashlytics.internal.settings.model.SettingsRequest, in the binding's generated style (named by the binding's
// signatures; only the members its callers use).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/model/SettingsRequest", DoNotGenerateAcw=true)]
	public partial class SettingsRequest : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for this class, keyed by the Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/SettingsRequest", typeof (SettingsRequest));

		/// <summary>
		/// JNI handle of the Java SettingsRequest class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets Java.Lang.Object tell an instance of exactly this binding type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java object that already exists, so managed code gets
		/// instances from Java rather than creating them here.
		/// </summary>
		protected SettingsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
