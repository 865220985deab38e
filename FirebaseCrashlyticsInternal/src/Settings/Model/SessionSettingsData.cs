/*
 * Wraps a Java object that holds two integer limits, so managed code can read and write its fields
 * and create new instances. Each property accessor goes through the static _members table, which
 * reads or writes the Java field by name and JNI type code without calling any Java getter or
 * setter. The public constructor creates the Java object and binds its reference to this managed
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SessionSettingsData']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/model/SessionSettingsData", DoNotGenerateAcw=true)]
	public class SessionSettingsData : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SessionSettingsData']/field[@name='maxCompleteSessionsCount']"
		[Register ("maxCompleteSessionsCount")]
		public int MaxCompleteSessionsCount {
			// The ".I" suffix is the field's JNI type code for int, so it has to match the Java
			// field's declared type or the field lookup fails.
			get {
				return _members.InstanceFields.GetInt32Value ("maxCompleteSessionsCount.I", this);
			}
			// Writes straight into the Java field, so Java code reading this object afterwards
			// sees the new value.
			set {
				_members.InstanceFields.SetValue ("maxCompleteSessionsCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SessionSettingsData']/field[@name='maxCustomExceptionEvents']"
		[Register ("maxCustomExceptionEvents")]
		public int MaxCustomExceptionEvents {
			get {
				return _members.InstanceFields.GetInt32Value ("maxCustomExceptionEvents.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxCustomExceptionEvents.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected SessionSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every accessor and by the constructor, and keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/SessionSettingsData", typeof (SessionSettingsData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.model']/class[@name='SessionSettingsData']/constructor[@name='SessionSettingsData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe SessionSettingsData (int maxCustomExceptionEvents, int maxCompleteSessionsCount) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			var __args = stackalloc JniArgumentValue [2];
			// Argument order follows the "(II)V" constructor, with the custom-exception limit
			// first. That is the reverse of the property order above, and since both are ints,
			// swapping them would still compile but exchange the two limits.
			__args [0] = new JniArgumentValue (maxCustomExceptionEvents);
			__args [1] = new JniArgumentValue (maxCompleteSessionsCount);
			// The runtime type is passed so that a managed subclass is created through its own
			// Java peer class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the returned local reference to this wrapper, which keeps a
			// lasting reference in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
