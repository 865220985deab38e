/*
 * Exposes the four Java constants of the network HttpMethod enum (DELETE, GET, POST and PUT) to
 * managed code, plus the enum's static valueOf and values lookups. Every member goes through the
 * one shared _members table, which ties the Java class name to this managed type. Each constant
 * getter reads its Java static field on every call, and the getters keep no field of their own.
 * ValueOf turns its string into a Java string, calls the Java static method with it, and releases
 * that string afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpMethod']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/network/HttpMethod", DoNotGenerateAcw=true)]
	public sealed class HttpMethod : global::Java.Lang.Enum {

		/// <summary>
		/// Shared JNI lookup table for this class. The string must match the Java class's internal
		/// name because static fields and methods are resolved against it, and the typeof argument
		/// links Java instances back to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/network/HttpMethod", typeof (HttpMethod));

		// The following are fields from: com.google.firebase.crashlytics.internal.network.HttpMethod
		[Register ("DELETE")]
		public static global::Firebase.Crashlytics.Internal.Network.HttpMethod Delete {
			get {
				// The key is the field name, a dot, and then the field's JNI type descriptor.
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// getter does not have to delete it.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("DELETE.Lcom/google/firebase/crashlytics/internal/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The following are fields from: com.google.firebase.crashlytics.internal.network.HttpMethod
		[Register ("GET")]
		public static global::Firebase.Crashlytics.Internal.Network.HttpMethod Get {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("GET.Lcom/google/firebase/crashlytics/internal/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The following are fields from: com.google.firebase.crashlytics.internal.network.HttpMethod
		[Register ("POST")]
		public static global::Firebase.Crashlytics.Internal.Network.HttpMethod Post {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("POST.Lcom/google/firebase/crashlytics/internal/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The following are fields from: com.google.firebase.crashlytics.internal.network.HttpMethod
		[Register ("PUT")]
		public static global::Firebase.Crashlytics.Internal.Network.HttpMethod Put {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpMethod> (_members.StaticFields.GetObjectValue ("PUT.Lcom/google/firebase/crashlytics/internal/network/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members to other code in this assembly.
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
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base Java.Lang.Object, which uses them when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it. Because this constructor is internal, outside code gets instances only through
		/// the static getters, ValueOf or Values.
		/// </summary>
		internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpMethod;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Network.HttpMethod ValueOf (string name)
		{
			// The managed name is turned into a Java string local reference, which has to be freed
			// in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key pairs the method name with its JNI signature: it takes a String and
				// returns this enum type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if the Java call throws, so the temporary string's local
				// reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/firebase/crashlytics/internal/network/HttpMethod;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Network.HttpMethod[] Values ()
		{
			const string __id = "values.()[Lcom/google/firebase/crashlytics/internal/network/HttpMethod;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// ownership of the array reference. The cast is needed because GetArray returns a
			// general Array.
			return (global::Firebase.Crashlytics.Internal.Network.HttpMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Network.HttpMethod));
		}

	}
}
