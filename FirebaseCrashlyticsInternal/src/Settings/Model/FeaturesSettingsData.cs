/*
 * Wraps a Java settings-model object with one boolean field, CollectReports, which is read and
 * written directly through JNI with no reference handling. A public constructor creates the Java
 * object from that single value, and a protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {
	[Register ("com/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData", DoNotGenerateAcw = true)]
	public class FeaturesSettingsData : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/FeaturesSettingsData", typeof (FeaturesSettingsData));

		[Register ("collectReports")]
		public bool CollectReports {
			get {
				// A Java boolean field (descriptor Z), so the value crosses JNI without any
				// reference to release.
				return _members.InstanceFields.GetBooleanValue ("collectReports.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("collectReports.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, taking over the reference or not according to transfer.
		/// </summary>
		protected FeaturesSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "(Z)V", "")]
		public unsafe FeaturesSettingsData (bool collectReports) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Z)V";

			// If a Java peer is already bound, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// There are no string arguments, so nothing has to be freed and no try/finally is
			// needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (collectReports);
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			// The handle is bound before the Java constructor runs in FinishCreateInstance.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}
	}
}
