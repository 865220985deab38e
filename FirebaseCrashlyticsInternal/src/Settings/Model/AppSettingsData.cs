/*
 * Wraps a Java settings-model object holding status, URLs, identifiers, an update flag and two int
 * variant fields, and exposes each one as a property that reads or writes the Java field through
 * JNI. The shared static _members table resolves each field from its "name.descriptor" key. String
 * values cross as local references that are freed right after each access, while bool and int
 * values pass directly. Two public constructors build Java objects from either five or nine
 * values, and the protected constructor wraps an existing Java reference. Three string constants
 * mirror Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {
	[Register ("com/google/firebase/crashlytics/internal/settings/model/AppSettingsData", DoNotGenerateAcw = true)]
	public class AppSettingsData : Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class, shared by all instances. Every field key and
		/// constructor signature below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/AppSettingsData", typeof (AppSettingsData));

		/// <summary>
		/// C# const values are copied into calling code when it is compiled, so reading them makes
		/// no JNI call.
		/// </summary>
		[Register ("STATUS_ACTIVATED")]
		public const string StatusActivated = "activated";

		[Register ("STATUS_CONFIGURED")]
		public const string StatusConfigured = "configured";

		[Register ("STATUS_NEW")]
		public const string StatusNew = "new";

		[Register ("bundleId")]
		public string BundleId {
			get {
				// Gets a local reference to the Java String, which GetString frees after copying.
				var reference = _members.InstanceFields.GetObjectValue ("bundleId.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java String local reference for the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bundleId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Frees the local reference even if SetValue throws; the field keeps its own
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nativeReportUploadVariant")]
		public int NativeReportUploadVariant {
			get {
				// A primitive int field (descriptor I), read without any object reference.
				return _members.InstanceFields.GetInt32Value ("nativeReportUploadVariant.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nativeReportUploadVariant.I", this, value);
			}
		}

		[Register ("ndkReportsUrl")]
		public string NdkReportsUrl {
			get {
				// Same string read path as BundleId.
				var reference = _members.InstanceFields.GetObjectValue ("ndkReportsUrl.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same write path; only the field key differs.
					_members.InstanceFields.SetValue ("ndkReportsUrl.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("organizationId")]
		public string OrganizationId {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("organizationId.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("organizationId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("reportUploadVariant")]
		public int ReportUploadVariant {
			get {
				// Unlike the string fields, int fields need no reference cleanup.
				return _members.InstanceFields.GetInt32Value ("reportUploadVariant.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("reportUploadVariant.I", this, value);
			}
		}

		[Register ("reportsUrl")]
		public string ReportsUrl {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("reportsUrl.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("reportsUrl.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("status")]
		public string Status {
			get {
				// Returns whatever string the Java field holds. Nothing here checks it against the
				// three Status constants.
				var reference = _members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("updateRequired")]
		public bool UpdateRequired {
			get {
				// A Java boolean field (descriptor Z), read and written as a bool with no
				// reference handling.
				return _members.InstanceFields.GetBooleanValue ("updateRequired.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("updateRequired.Z", this, value);
			}
		}

		[Register ("url")]
		public string Url {
			get {
				// Same string read path as the other URL fields.
				var reference = _members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives base-class JNI calls this type's member table.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies this binding's own Java class and managed type to the
		/// base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this instance takes
		/// over the reference.
		/// </summary>
		protected AppSettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Five-value constructor: four strings and a boolean, matching the "(…Z)V" descriptor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe AppSettingsData (string status, string url, string reportsUrl, string ndkReportsUrl, bool updateRequired) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			// If the base constructor already bound a Java peer, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_reportsUrl = JNIEnv.NewString (reportsUrl);
			IntPtr native_ndkReportsUrl = JNIEnv.NewString (ndkReportsUrl);
			try {
				// Five slots: the strings at 0 to 3 and the boolean last at 4, in the same order
				// as the descriptor.
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (native_status);
				args [1] = new JniArgumentValue (native_url);
				args [2] = new JniArgumentValue (native_reportsUrl);
				args [3] = new JniArgumentValue (native_ndkReportsUrl);
				args [4] = new JniArgumentValue (updateRequired);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this object is already the peer during that call.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only the four string references are deleted. The boolean was passed by value and
				// needs no cleanup.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_reportsUrl);
				JNIEnv.DeleteLocalRef (native_ndkReportsUrl);
			}
		}

		/// <summary>
		/// Nine-value constructor: six strings, then a boolean and two ints, matching the "ZII"
		/// tail of the descriptor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)V", "")]
		public unsafe AppSettingsData (string status, string url, string reportsUrl, string ndkReportsUrl, string bundleId, string organizationId, bool updateRequired, int reportUploadVariant, int nativeReportUploadVariant) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_reportsUrl = JNIEnv.NewString (reportsUrl);
			IntPtr native_ndkReportsUrl = JNIEnv.NewString (ndkReportsUrl);
			IntPtr native_bundleId = JNIEnv.NewString (bundleId);
			IntPtr native_organizationId = JNIEnv.NewString (organizationId);
			try {
				// Nine slots: the strings at 0 to 5, updateRequired at 6, reportUploadVariant at 7
				// and nativeReportUploadVariant at 8. Swapping the two ints would store each value
				// in the other field without any error.
				JniArgumentValue* args = stackalloc JniArgumentValue [9];
				args [0] = new JniArgumentValue (native_status);
				args [1] = new JniArgumentValue (native_url);
				args [2] = new JniArgumentValue (native_reportsUrl);
				args [3] = new JniArgumentValue (native_ndkReportsUrl);
				args [4] = new JniArgumentValue (native_bundleId);
				args [5] = new JniArgumentValue (native_organizationId);
				args [6] = new JniArgumentValue (updateRequired);
				args [7] = new JniArgumentValue (reportUploadVariant);
				args [8] = new JniArgumentValue (nativeReportUploadVariant);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Frees the six string local references on every path. The three primitive values
				// need no release.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_reportsUrl);
				JNIEnv.DeleteLocalRef (native_ndkReportsUrl);
				JNIEnv.DeleteLocalRef (native_bundleId);
				JNIEnv.DeleteLocalRef (native_organizationId);
			}
		}
	}
}
