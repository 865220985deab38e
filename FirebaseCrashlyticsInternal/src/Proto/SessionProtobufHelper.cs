/*
 * Exposes a Java helper class's static session-writing methods to C#, each of which takes a
 * CodedOutputStream and a group of session fields. Every wrapper follows the same path: it turns
 * each string argument into a JNI local reference, packs all arguments into a stack-allocated
 * array in the Java parameter order, and calls the static method named by its JNI signature
 * through the shared _members table. A finally block then deletes the local string references and
 * keeps the stream object alive. The wrappers share no state beyond _members, and the code itself
 * imposes no call order between them.
 */
using System;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']"
	[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/proto/SessionProtobufHelper", DoNotGenerateAcw=true)]
	public class SessionProtobufHelper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, for code in this
		/// assembly that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table for this class, so lookups use this
		/// class's JNI name and managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base type, which uses it together with
		/// ThresholdType to decide which class a call targets.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class, taken from the same member table as
		/// ThresholdClass, so the two always describe one binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class whether it takes
		/// over, copies or leaves the handle, so callers must pick the value that matches who owns
		/// javaReference.
		/// </summary>
		protected SessionProtobufHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one shared member table for this type: it maps the JNI class path to
		/// SessionProtobufHelper and caches method lookups for every static call below, so the path
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/proto/SessionProtobufHelper", typeof (SessionProtobufHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeBeginSession' and count(parameter)=4 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("writeBeginSession", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void WriteBeginSession (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, string sessionId, string generator, long startedAtSeconds)
		{
			// Each string becomes a JNI local reference that must be deleted after the call; these
			// are created before the try block, so the finally below frees exactly the references
			// made here.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_generator = global::Android.Runtime.JNIEnv.NewString (generator);
			// The try/finally frees the local references and keeps cos alive even if the Java
			// method throws and the exception comes back through InvokeVoidMethod.
			try {
				// The key joins the Java method name and its JNI signature; it must stay identical
				// to the Register attribute above, or the method lookup will not find
				// writeBeginSession.
				const string __id = "writeBeginSession.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;J)V";
				// The array has one slot per Java parameter (4 here) and lives only in this stack
				// frame, which is enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null stream is sent as a null Java reference (IntPtr.Zero) instead of failing
				// here, so what happens on null is left to the Java method.
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_generator);
				// The long goes in the slot that the signature marks J; moving it or changing its
				// C# type would no longer match the signature.
				__args [3] = new JniArgumentValue (startedAtSeconds);
				// Runs the Java static method with the packed arguments; it returns nothing, so
				// any result is only what the Java code writes into cos.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local references right after the call keeps them from piling up in
				// the JNI local reference table when these methods are called many times on one
				// thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_generator);
				// Only the raw handle of cos went to Java, so this keeps the managed wrapper
				// reachable until the call has returned and stops its handle from being released
				// mid-call.
				global::System.GC.KeepAlive (cos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeSessionApp' and count(parameter)=7 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionApp", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void WriteSessionApp (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, string packageName, string versionCode, string versionName, string installUuid, int deliveryMechanism, string unityVersion)
		{
			// Five strings give five local references, and each one has a matching DeleteLocalRef
			// in the finally below; adding a string parameter means adding both.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_versionCode = global::Android.Runtime.JNIEnv.NewString (versionCode);
			IntPtr native_versionName = global::Android.Runtime.JNIEnv.NewString (versionName);
			IntPtr native_installUuid = global::Android.Runtime.JNIEnv.NewString (installUuid);
			// This string is the seventh Java parameter, and it stays last even though it was
			// converted together with the other strings.
			IntPtr native_unityVersion = global::Android.Runtime.JNIEnv.NewString (unityVersion);
			try {
				const string __id = "writeSessionApp.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
				// Seven slots, one per parameter of the signature (object, four strings, int,
				// string).
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (native_versionCode);
				__args [3] = new JniArgumentValue (native_versionName);
				__args [4] = new JniArgumentValue (native_installUuid);
				__args [5] = new JniArgumentValue (deliveryMechanism);
				__args [6] = new JniArgumentValue (native_unityVersion);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// These cleanup calls run whether or not the call succeeded, freeing each
				// reference made before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_installUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unityVersion);
				// Keeps the stream wrapper reachable until this point, after the Java call has
				// finished using its handle.
				global::System.GC.KeepAlive (cos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeSessionAppClsId' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionAppClsId", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void WriteSessionAppClsId (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, string clsId)
		{
			// A single string parameter, so there is one local reference to create and one to
			// delete.
			IntPtr native_clsId = global::Android.Runtime.JNIEnv.NewString (clsId);
			try {
				const string __id = "writeSessionAppClsId.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;)V";
				// Two slots: the stream handle and the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				__args [1] = new JniArgumentValue (native_clsId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freed after the call, as in the other wrappers; cos is kept alive for the same
				// reason.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clsId);
				global::System.GC.KeepAlive (cos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeSessionDevice' and count(parameter)=10 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionDevice", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WriteSessionDevice (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, int arch, string model, int availableProcessors, long totalRam, long diskSpace, bool isEmulator, int state, string manufacturer, string modelClass)
		{
			// Only three of the ten parameters are strings, so only these need JNI references; the
			// numeric and boolean values go into the argument slots directly.
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			IntPtr native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			IntPtr native_modelClass = global::Android.Runtime.JNIEnv.NewString (modelClass);
			try {
				const string __id = "writeSessionDevice.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V";
				// Ten slots, matching the signature's parameter list (object, I, String, I, J, J,
				// Z, I, String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				// arch and the other ints and longs are copied straight into their slots with no
				// conversion step.
				__args [1] = new JniArgumentValue (arch);
				__args [2] = new JniArgumentValue (native_model);
				__args [3] = new JniArgumentValue (availableProcessors);
				// totalRam and diskSpace fill the two J slots in that order, so swapping them
				// would swap the two values the Java method receives.
				__args [4] = new JniArgumentValue (totalRam);
				__args [5] = new JniArgumentValue (diskSpace);
				// The bool fills the Z slot of the signature, so it has to stay a bool and stay in
				// this place.
				__args [6] = new JniArgumentValue (isEmulator);
				__args [7] = new JniArgumentValue (state);
				__args [8] = new JniArgumentValue (native_manufacturer);
				__args [9] = new JniArgumentValue (native_modelClass);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes only the three string references; the value-type arguments made none.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelClass);
				global::System.GC.KeepAlive (cos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeSessionOS' and count(parameter)=4 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("writeSessionOS", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void WriteSessionOS (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, string osRelease, string osCodeName, bool isRooted)
		{
			// Two string fields become local references; the bool needs none.
			IntPtr native_osRelease = global::Android.Runtime.JNIEnv.NewString (osRelease);
			IntPtr native_osCodeName = global::Android.Runtime.JNIEnv.NewString (osCodeName);
			try {
				const string __id = "writeSessionOS.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Z)V";
				// Four slots: stream, two strings and the Z flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				__args [1] = new JniArgumentValue (native_osRelease);
				__args [2] = new JniArgumentValue (native_osCodeName);
				// isRooted goes last, as the trailing Z in the signature requires.
				__args [3] = new JniArgumentValue (isRooted);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both string references are freed even if writeSessionOS throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_osRelease);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_osCodeName);
				global::System.GC.KeepAlive (cos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='SessionProtobufHelper']/method[@name='writeSessionUser' and count(parameter)=4 and parameter[1][@type='com.google.firebase.crashlytics.internal.proto.CodedOutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionUser", "(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WriteSessionUser (global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream cos, string id, string name, string email)
		{
			// All three of id, name and email are strings, so each one gets a local reference that
			// the finally must delete.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				const string __id = "writeSessionUser.(Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// Four slots: the stream and the three string references in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (cos == null ? IntPtr.Zero : ((global::Java.Lang.Object) cos).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_email);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the three references in the finally, then keeps cos alive until the call
				// is done, as in every wrapper in this class.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::System.GC.KeepAlive (cos);
			}
		}
	}
}
