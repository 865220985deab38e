/*
 * Binds the Java enum DataTransportState, exposing its three constants ALL, JAVA_ONLY and NONE as
 * static properties along with the enum's valueOf and values helpers. Each property reads the
 * matching static field through _members on every access and wraps the returned reference. The
 * enum's members are reached only through these static entries, because the constructor is
 * internal and is used only to wrap existing Java objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/DataTransportState", DoNotGenerateAcw=true)]
	public sealed class DataTransportState : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/DataTransportState", typeof (DataTransportState));

		[global::Android.Runtime.Register ("ALL")]
		public static global::Firebase.Crashlytics.Internal.Common.DataTransportState All {
			get {
				// The field id joins the constant name to its JNI type. The ! reflects that a Java
				// enum constant field is never null once its class is loaded.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataTransportState> (_members.StaticFields.GetObjectValue ("ALL.Lcom/google/firebase/crashlytics/internal/common/DataTransportState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JAVA_ONLY")]
		public static global::Firebase.Crashlytics.Internal.Common.DataTransportState JavaOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataTransportState> (_members.StaticFields.GetObjectValue ("JAVA_ONLY.Lcom/google/firebase/crashlytics/internal/common/DataTransportState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Firebase.Crashlytics.Internal.Common.DataTransportState None {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataTransportState> (_members.StaticFields.GetObjectValue ("NONE.Lcom/google/firebase/crashlytics/internal/common/DataTransportState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Internal, so managed code cannot create new states; it only wraps the existing Java
		/// constants.
		/// </summary>
		internal DataTransportState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DataTransportState;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.DataTransportState? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DataTransportState;";
			// The name becomes a local Java string that is released in finally.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches names exactly and is case-sensitive: "JAVA_ONLY" returns
				// that constant, while "java_only" or an unknown name makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DataTransportState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/google/firebase/crashlytics/internal/common/DataTransportState;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.DataTransportState[] Values ()
		{
			const string __id = "values.()[Lcom/google/firebase/crashlytics/internal/common/DataTransportState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array in declaration order on each call. GetArray
				// turns it into a managed array of DataTransportState wrappers and takes over the
				// returned local reference.
				return (global::Firebase.Crashlytics.Internal.Common.DataTransportState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Common.DataTransportState));
			} finally {
			}
		}
	}
}
