/*
 * Exposes two constants of a Java enum, plus its valueOf and values methods, to managed code.
 * Every property read and method call goes through JNI to the Java class, and nothing is cached on
 * the managed side. The constructor is internal, so outside code can only obtain existing
 * constants, not make new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Report.Model
{
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/report/model/Report$Type", DoNotGenerateAcw=true)]
	public sealed class ReportType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("JAVA")]
		public static global::Firebase.Crashlytics.Internal.Report.Model.ReportType Java {
			get {
				// Reads the static field on each access and wraps the local reference, which
				// TransferLocalRef hands over to be freed.
				var __v = _members.StaticFields.GetObjectValue ("JAVA.Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;");
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.ReportType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIVE")]
		public static global::Firebase.Crashlytics.Internal.Report.Model.ReportType Native {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NATIVE.Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;");
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.ReportType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/report/model/Report$Type", typeof (ReportType));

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
		/// Internal, so instances come only from wrapping Java objects that already exist.
		/// </summary>
		internal ReportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks the constant up by its exact Java name: for example, "NATIVE" gives the same Java
		/// object as the Native property. A name with no matching constant makes Java's valueOf
		/// throw. The temporary string reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Report.Model.ReportType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Report.Model.ReportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Report.Model.ReportType[] Values ()
		{
			// Returns a new managed array built from the Java array of all constants, in their
			// declaration order.
			const string __id = "values.()[Lcom/google/firebase/crashlytics/internal/report/model/Report$Type;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Firebase.Crashlytics.Internal.Report.Model.ReportType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Report.Model.ReportType));
			} finally {
			}
		}

	}
}
