/*
 * Wraps a Java enum naming how the app was installed. Managed code gets its four constants, each
 * constant's integer Id, lookup by constant name or by installer package name, and the full list.
 * Every member goes through the shared _members table, which holds the Java class and caches each
 * field or method ID the first time its signature string is used. The wrapper holds no state of
 * its own beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/DeliveryMechanism", DoNotGenerateAcw=true)]
	public sealed class DeliveryMechanism : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/field[@name='APP_STORE']"
		[Register ("APP_STORE")]
		public static global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism AppStore {
			get {
				// Reads the static field by its name and JNI type descriptor. If the descriptor
				// does not match the Java field exactly, the lookup fails at run time.
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// getter does not have to delete it.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (_members.StaticFields.GetObjectValue ("APP_STORE.Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/field[@name='DEVELOPER']"
		[Register ("DEVELOPER")]
		public static global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism Developer {
			get {
				// Same pattern as AppStore with only the field name changed. A new constant needs
				// its own name and descriptor pair.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (_members.StaticFields.GetObjectValue ("DEVELOPER.Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/field[@name='TEST_DISTRIBUTION']"
		[Register ("TEST_DISTRIBUTION")]
		public static global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism TestDistribution {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (_members.StaticFields.GetObjectValue ("TEST_DISTRIBUTION.Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/field[@name='USER_SIDELOAD']"
		[Register ("USER_SIDELOAD")]
		public static global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism UserSideload {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (_members.StaticFields.GetObjectValue ("USER_SIDELOAD.Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Exposes the Java class handle held by _members, so code in the assembly can reach the
		/// class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds. The base uses them as the boundary when dispatching
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, such as the constants returned by
		/// the getters above. transfer says whether the wrapper takes over the reference. Being
		/// internal, it keeps managed code outside the assembly from making new constants.
		/// </summary>
		internal DeliveryMechanism (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this managed type for all members of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/DeliveryMechanism", typeof (DeliveryMechanism));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/method[@name='getId' and count(parameter)=0]"
		public unsafe int Id {
			[Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				// Calls Java getId on this constant with virtual dispatch and no arguments.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/method[@name='determineFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("determineFrom", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism DetermineFrom (string installerPackageName)
		{
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_installerPackageName = JNIEnv.NewString (installerPackageName);
			try {
				// One-slot argument buffer on the stack. Its order and types must match the
				// (Ljava/lang/String;) part of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_installerPackageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("determineFrom.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", __args);
				// Wraps the returned constant. What an unrecognised package name yields is decided
				// by the Java method.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_installerPackageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism ValueOf (string name)
		{
			// The name must be a constant's Java name, such as APP_STORE, not the managed property
			// name AppStore. A name that matches no constant makes the Java enum valueOf throw,
			// and that reaches the managed caller as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='DeliveryMechanism']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism[] Values ()
		{
			// Calls the static values method with no arguments. It converts the returned Java
			// array into a new managed array of wrappers and takes over the array's local
			// reference.
			return (global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/firebase/crashlytics/internal/common/DeliveryMechanism;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Common.DeliveryMechanism));
		}
	}
}
