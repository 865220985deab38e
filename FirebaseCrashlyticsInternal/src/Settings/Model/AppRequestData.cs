/*
 * Wraps a Java settings-model object so managed code can read and write its ten fields and create
 * new instances through JNI. Every property looks up its Java field by a "name.descriptor" key in
 * the static _members table. String fields cross as JNI local references that are converted and
 * released on each access, while the int field is read and written directly. The public
 * constructor builds a Java object from ten values; the protected one wraps a Java reference that
 * already exists. No value is cached on the managed side, so each get reads the Java field's
 * current contents.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings.Model {
	[Register ("com/google/firebase/crashlytics/internal/settings/model/AppRequestData", DoNotGenerateAcw = true)]
	public class AppRequestData : Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by all instances, that holds the JNI class and resolves the
		/// field and constructor keys used below. The class name must match the Java class exactly,
		/// or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/model/AppRequestData", typeof (AppRequestData));

		[Register ("appId")]
		public string AppId {
			get {
				// Returns a new local reference to the Java String. The descriptor half of the key
				// must match the field's declared Java type, or the lookup fails.
				var reference = _members.InstanceFields.GetObjectValue ("appId.Ljava/lang/String;", this);
				// With TransferLocalRef, GetString frees that local reference after copying the
				// characters, so repeated reads do not pile up local references.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed string into a fresh Java String and returns a local reference
				// to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The handle is wrapped only so it can be passed along; the wrapper is not
					// given ownership, so releasing it stays with the finally block.
					_members.InstanceFields.SetValue ("appId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even when SetValue throws, so the local reference is freed on every
					// path. The Java field keeps its own reference to the stored string, so it
					// stays valid afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("buildVersion")]
		public string BuildVersion {
			get {
				// Same read path as AppId: a local reference comes in and is freed as the string
				// is copied.
				var reference = _members.InstanceFields.GetObjectValue ("buildVersion.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same write path as AppId. Only the field key differs, and it must name an
					// existing String field.
					_members.InstanceFields.SetValue ("buildVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("builtSdkVersion")]
		public string BuiltSdkVersion {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("builtSdkVersion.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("builtSdkVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("displayVersion")]
		public string DisplayVersion {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("displayVersion.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("displayVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("googleAppId")]
		public string GoogleAppId {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("googleAppId.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("googleAppId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("instanceIdentifier")]
		public string InstanceIdentifier {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("instanceIdentifier.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("instanceIdentifier.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MinSdkVersion and BuiltSdkVersion are Java String fields, not ints, so they go through
		/// the string path and are never parsed here.
		/// </summary>
		[Register ("minSdkVersion")]
		public string MinSdkVersion {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("minSdkVersion.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("minSdkVersion.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("name")]
		public string Name {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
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

		[Register ("source")]
		public int Source {
			get {
				// A primitive int field (descriptor I), so no reference is created and nothing
				// needs to be freed.
				return _members.InstanceFields.GetInt32Value ("source.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("source.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so JNI calls made through the base
		/// resolve against this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this instance takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AppRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// The registered JNI signature must match the signature constant in the body and the order
		/// of the args array.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AppRequestData (string organizationId, string googleAppId, string appId, string displayVersion, string buildVersion, string instanceIdentifier, string name, int source, string minSdkVersion, string builtSdkVersion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";

			// If the base constructor already attached a Java peer, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Each call yields a local reference that the finally block must delete.
			IntPtr native_organizationId = JNIEnv.NewString (organizationId);
			IntPtr native_googleAppId = JNIEnv.NewString (googleAppId);
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_displayVersion = JNIEnv.NewString (displayVersion);
			IntPtr native_buildVersion = JNIEnv.NewString (buildVersion);
			IntPtr native_instanceIdentifier = JNIEnv.NewString (instanceIdentifier);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_minSdkVersion = JNIEnv.NewString (minSdkVersion);
			IntPtr native_builtSdkVersion = JNIEnv.NewString (builtSdkVersion);
			try {
				// There are ten slots, one for each parameter in the signature. Seven strings come
				// first, the int source goes at index 7, and two strings follow at 8 and 9. Moving
				// any entry breaks the match with the descriptor.
				JniArgumentValue* args = stackalloc JniArgumentValue [10];
				args [0] = new JniArgumentValue (native_organizationId);
				args [1] = new JniArgumentValue (native_googleAppId);
				args [2] = new JniArgumentValue (native_appId);
				args [3] = new JniArgumentValue (native_displayVersion);
				args [4] = new JniArgumentValue (native_buildVersion);
				args [5] = new JniArgumentValue (native_instanceIdentifier);
				args [6] = new JniArgumentValue (native_name);
				args [7] = new JniArgumentValue (source);
				args [8] = new JniArgumentValue (native_minSdkVersion);
				args [9] = new JniArgumentValue (native_builtSdkVersion);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// this object is already the peer while that constructor runs.
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The Java object holds its own references to the strings now, so these local
				// references are freed whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_organizationId);
				JNIEnv.DeleteLocalRef (native_googleAppId);
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_displayVersion);
				JNIEnv.DeleteLocalRef (native_buildVersion);
				JNIEnv.DeleteLocalRef (native_instanceIdentifier);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_minSdkVersion);
				JNIEnv.DeleteLocalRef (native_builtSdkVersion);
			}
		}
	}
}
