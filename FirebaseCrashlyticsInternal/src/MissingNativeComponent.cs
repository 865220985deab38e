/*
 * Gives managed code a sealed wrapper over a Java class that implements the native crash component
 * interface, so calls on that interface reach the Java object through JNI. One static peer-members
 * table, built from the Java class name, serves the class-reference properties, the constructor
 * and every method. The parameterless constructor creates the Java instance and binds its handle
 * to this wrapper; the internal constructor wraps an instance that already exists. Each method
 * copies its string arguments into Java strings and packs them with the primitive arguments into a
 * stack array in Java parameter order. It then invokes the Java method and releases the Java
 * string references in a finally block, whether or not the call succeeded.
 */
using System;

namespace Firebase.Crashlytics.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/MissingNativeComponent", DoNotGenerateAcw=true)]
	public sealed partial class MissingNativeComponent : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent {
		/// <summary>
		/// Reads the Java class handle from the shared peer-members table; new hides the inherited
		/// member of the same name, so code using this type gets this class and not the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances: it resolves the Java class from its JNI name and looks up
		/// method IDs by the encoded name-and-signature strings passed to the invoke calls below,
		/// so those strings must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/MissingNativeComponent", typeof (MissingNativeComponent));

		/// <summary>
		/// Hands the runtime and the base class this class's member table, so calls made through
		/// the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base Java.Lang.Object which Java class and managed
		/// type this binding maps, which the runtime uses when it chooses how to dispatch calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether to take over
		/// and later release the given reference or leave it to the caller.
		/// </summary>
		internal MissingNativeComponent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/constructor[@name='MissingNativeComponent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MissingNativeComponent () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means the
			// object was already bound to a Java instance before this body ran; returning early
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a Java constructor with no parameters and no result;
			// it must match the Java class or the lookup fails.
			const string __id = "()V";
			// No arguments are needed, so null is passed in place of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper take over the new local reference, so the handle
			// stays valid after this constructor returns.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance and FinishCreateInstance run as a pair with SetHandle between
			// them, so the wrapper already owns its reference when the Java construction
			// completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='finalizeSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("finalizeSession", "(Ljava/lang/String;)Z", "")]
		public unsafe bool FinalizeSession (string? sessionId)
		{
			// A managed string cannot cross JNI as is, so it is copied into a new Java string; the
			// local reference made here must be deleted in the finally block, including when the
			// call throws.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				// stackalloc keeps the argument array off the heap; its length and slot order must
				// match the Java signature in the encoded name, here one String.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				// The abstract form always dispatches on the Java object's runtime class; a Java
				// exception from the call surfaces as a managed exception, and the finally still
				// frees the string.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("finalizeSession.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Local references are limited per JNI frame, so freeing each one right after the
				// call keeps repeated calls from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='getSessionFileProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSessionFileProvider", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/NativeSessionFileProvider;", "")]
		public unsafe global::Firebase.Crashlytics.Internal.INativeSessionFileProvider? GetSessionFileProvider (string? sessionId)
		{
			// Same one-string argument pattern as FinalizeSession, but the Java method returns an
			// object rather than a boolean.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				// The encoded key ends in the Java return type, NativeSessionFileProvider, so the
				// method ID is looked up by its full signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSessionFileProvider.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/NativeSessionFileProvider;", this, __args);
				// GetObject takes over the returned local reference and gives back the managed
				// wrapper for it, or an interface invoker when no managed class maps the Java
				// type; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='hasCrashDataForSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasCrashDataForSession", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasCrashDataForSession (string? sessionId)
		{
			// Same one-string pattern as FinalizeSession; only the Java method name in the encoded
			// key differs.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				// The boolean comes straight back from JNI, so nothing needs converting or freeing
				// besides the argument string.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasCrashDataForSession.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='openSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openSession", "(Ljava/lang/String;)Z", "")]
		public unsafe bool OpenSession (string? sessionId)
		{
			// Same one-string pattern as FinalizeSession, keyed to the Java openSession method.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("openSession.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='writeBeginSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("writeBeginSession", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe void WriteBeginSession (string? sessionId, string? generator, long startedAtSeconds)
		{
			// Both strings get their own Java string and local reference, and both are deleted in
			// the finally block below.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_generator = global::Android.Runtime.JNIEnv.NewString (generator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_generator);
				// startedAtSeconds is passed as a Java long, matching the J at the end of the
				// signature; the slot type must match or Java reads the wrong value.
				__args [2] = new global::Java.Interop.JniArgumentValue (startedAtSeconds);
				// The Java method returns void, so only the cleanup of the two strings follows.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeBeginSession.(Ljava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_generator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='writeSessionApp' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionApp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe void WriteSessionApp (string? sessionId, string? appIdentifier, string? versionCode, string? versionName, string? installUuid, int deliveryMechanism, string? unityVersion)
		{
			// Six of the seven parameters are strings and each becomes its own Java string; the
			// int deliveryMechanism is not converted and is packed by value.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_appIdentifier = global::Android.Runtime.JNIEnv.NewString (appIdentifier);
			IntPtr native_versionCode = global::Android.Runtime.JNIEnv.NewString (versionCode);
			IntPtr native_versionName = global::Android.Runtime.JNIEnv.NewString (versionName);
			IntPtr native_installUuid = global::Android.Runtime.JNIEnv.NewString (installUuid);
			IntPtr native_unityVersion = global::Android.Runtime.JNIEnv.NewString (unityVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appIdentifier);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_versionCode);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_versionName);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_installUuid);
				__args [5] = new global::Java.Interop.JniArgumentValue (deliveryMechanism);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_unityVersion);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeSessionApp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Every Java string created above is deleted here; adding a string parameter needs
				// a matching conversion and delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appIdentifier);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_installUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unityVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='writeSessionDevice' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeSessionDevice", "(Ljava/lang/String;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void WriteSessionDevice (string? sessionId, int arch, string? model, int availableProcessors, long totalRam, long diskSpace, bool isEmulator, int state, string? manufacturer, string? modelClass)
		{
			// Only the four string parameters need Java strings; the six primitive values are
			// packed directly.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_model = global::Android.Runtime.JNIEnv.NewString (model);
			IntPtr native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			IntPtr native_modelClass = global::Android.Runtime.JNIEnv.NewString (modelClass);
			try {
				// Ten slots in Java order: sessionId, arch, model, availableProcessors, totalRam,
				// diskSpace, isEmulator, state, manufacturer, modelClass. The signature fixes
				// arch, availableProcessors and state as int (I), totalRam and diskSpace as long
				// (J), and isEmulator as boolean (Z).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				__args [1] = new global::Java.Interop.JniArgumentValue (arch);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_model);
				__args [3] = new global::Java.Interop.JniArgumentValue (availableProcessors);
				__args [4] = new global::Java.Interop.JniArgumentValue (totalRam);
				__args [5] = new global::Java.Interop.JniArgumentValue (diskSpace);
				__args [6] = new global::Java.Interop.JniArgumentValue (isEmulator);
				__args [7] = new global::Java.Interop.JniArgumentValue (state);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_manufacturer);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_modelClass);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeSessionDevice.(Ljava/lang/String;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four Java strings are released whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_model);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/class[@name='MissingNativeComponent']/method[@name='writeSessionOs' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("writeSessionOs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void WriteSessionOs (string? sessionId, string? osRelease, string? osCodeName, bool isRooted)
		{
			// Three strings become Java strings; isRooted goes as a value.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			IntPtr native_osRelease = global::Android.Runtime.JNIEnv.NewString (osRelease);
			IntPtr native_osCodeName = global::Android.Runtime.JNIEnv.NewString (osCodeName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_osRelease);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_osCodeName);
				// isRooted is passed as a Java boolean, matching the Z at the end of the
				// signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (isRooted);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeSessionOs.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_osRelease);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_osCodeName);
			}
		}
	}
}
