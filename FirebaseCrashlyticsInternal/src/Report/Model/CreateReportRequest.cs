/*
 * Gives managed code a Java-backed request object with three fields. Its properties go straight to
 * the Java fields on every access and keep no managed copy. The constructor creates the Java
 * object from the three values, and the upload calls in the Network namespace take this type as
 * their first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Model
{
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/model/CreateReportRequest", DoNotGenerateAcw=true)]
	public class CreateReportRequest : global::Java.Lang.Object {
		/// <summary>
		/// Each get reads the Java field and converts it to a fresh managed string, with
		/// TransferLocalRef freeing the local reference. Each set creates a Java string, stores it
		/// in the field and deletes the temporary local reference, since the field keeps its own.
		/// </summary>
		[global::Android.Runtime.Register ("googleAppId")]
		public string GoogleAppId {
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("googleAppId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("googleAppId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("organizationId")]
		public string OrganizationId {
			// Uses the same per-access JNI read and write as GoogleAppId, so reading twice crosses
			// into Java twice.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("organizationId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("organizationId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("report")]
		public global::Firebase.Crashlytics.Internal.Report.Model.IReport Report {
			// Reading wraps the Java object as IReport. Writing passes a new local reference to
			// the value, which is released once the field is set.
			get { return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.IReport> (_members.InstanceFields.GetObjectValue ("report.Lcom/google/firebase/crashlytics/internal/report/model/Report;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("report.Lcom/google/firebase/crashlytics/internal/report/model/Report;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/model/CreateReportRequest", typeof (CreateReportRequest));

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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java request object rather than creating one.
		/// </summary>
		protected CreateReportRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/report/model/Report;)V", "")]
		public unsafe CreateReportRequest (string organizationId, string googleAppId, global::Firebase.Crashlytics.Internal.Report.Model.IReport report)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the Java constructor is not
			// run a second time.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_organizationId = JNIEnv.NewString (organizationId);
			IntPtr native_googleAppId = JNIEnv.NewString (googleAppId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_organizationId);
				__args [1] = new JniArgumentValue (native_googleAppId);
				// A null report is passed as Java null. In finally, the two strings are released
				// and the report wrapper is kept alive, whether or not creation throws.
				__args [2] = new JniArgumentValue ((report == null) ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/report/model/Report;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/report/model/Report;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_organizationId);
				JNIEnv.DeleteLocalRef (native_googleAppId);
				GC.KeepAlive (report);
			}
		}

	}
}
