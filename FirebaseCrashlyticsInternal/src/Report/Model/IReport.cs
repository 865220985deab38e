// Binding of the Java interface com.google.firebase.crashlytics.internal.report.model.Report, in the binding's generated style (named by the
// binding's signatures; only the members its callers use), with the Invoker that wraps a Java object as it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Model {

	[Register ("com/google/firebase/crashlytics/internal/report/model/Report", "", "Firebase.Crashlytics.Internal.Report.Model.IReportInvoker")]
	public partial interface IReport : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/model/Report", DoNotGenerateAcw=true)]
	internal partial class IReportInvoker : global::Java.Lang.Object, IReport {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/model/Report", typeof (IReportInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.report.model.Report"));
			return handle;
		}

		public IReportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
