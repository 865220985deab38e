/*
 * Forwards log operations to a Java LogFileManager object. The constructors take an Android
 * Context, an IDirectoryProvider and optionally a session ID. Each managed member marshals its
 * arguments into JNI values, calls the Java method by signature and converts the result back,
 * while the n_ callbacks let Java reach managed overrides of the virtual members. The nested
 * IDirectoryProvider interface is the constructors' directory source, and
 * IDirectoryProviderInvoker wraps any Java implementation of it so LogFileDir can be read from
 * .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Log {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/log/LogFileManager", DoNotGenerateAcw=true)]
	public partial class LogFileManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java LogFileManager class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LogFileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for every LogFileManager peer; it caches the class and each method
		/// and constructor ID by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/log/LogFileManager", typeof (LogFileManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/constructor[@name='LogFileManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.crashlytics.internal.log.LogFileManager.DirectoryProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider;)V", "")]
		public unsafe LogFileManager (global::Android.Content.Context? context, global::Firebase.Crashlytics.Internal.Log.LogFileManager.IDirectoryProvider? directoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature, shared by StartCreateInstance and FinishCreateInstance so
			// both resolve the same Java constructor.
			const string __id = "(Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider;)V";

			// A nonzero handle means the Java object already exists and only the managed peer is
			// being attached, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The context and directory provider are passed by their existing handles, cast to
			// Java.Lang.Object to read Handle; null gives a Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((directoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directoryProvider).Handle);
			// Split creation: the Java object is made for GetType(), the handle is stored, and
			// then the Java constructor runs with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both argument objects reachable until the Java constructor has returned, so a
			// collection cannot finalize them and release handles the JNI call is still using.
			GC.KeepAlive (context);
			GC.KeepAlive (directoryProvider);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/constructor[@name='LogFileManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.firebase.crashlytics.internal.log.LogFileManager.DirectoryProvider'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider;Ljava/lang/String;)V", "")]
		public unsafe LogFileManager (global::Android.Content.Context? context, global::Firebase.Crashlytics.Internal.Log.LogFileManager.IDirectoryProvider? directoryProvider, string? currentSessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The session ID is the only argument that needs a new local reference. The finally
			// block frees it and keeps the context and provider alive through the call, even when
			// the call throws.
			IntPtr native_currentSessionId = JNIEnv.NewString (currentSessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((directoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directoryProvider).Handle);
				__args [2] = new JniArgumentValue (native_currentSessionId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentSessionId);
				GC.KeepAlive (context);
				GC.KeepAlive (directoryProvider);
			}
		}

		/// <summary>
		/// Cached callback delegate for getLogString(), created on first use by
		/// GetGetLogStringHandler.
		/// </summary>
		static Delegate? cb_getLogString;
#pragma warning disable 0169
		static Delegate GetGetLogStringHandler ()
		{
			if (cb_getLogString == null)
				cb_getLogString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogString);
			return cb_getLogString;
		}

		/// <summary>
		/// Returns the managed override's LogString to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetLogString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogString);
		}
#pragma warning restore 0169

		public virtual unsafe string LogString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='getLogString' and count(parameter)=0]"
			[Register ("getLogString", "()Ljava/lang/String;", "GetGetLogStringHandler")]
			get  {
				// A zero-length argument buffer, because getLogString takes no parameters. The
				// virtual invoke reaches an override in the Java object's class, or the Java
				// implementation nonvirtually for a managed subclass.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogString.()Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for clearLog(), created on first use by GetClearLogHandler.
		/// </summary>
		static Delegate? cb_clearLog;
#pragma warning disable 0169
		static Delegate GetClearLogHandler ()
		{
			if (cb_clearLog == null)
				cb_clearLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLog);
			return cb_clearLog;
		}

		/// <summary>
		/// Java's clearLog() lands here and runs the managed override on the resolved peer.
		/// </summary>
		static void n_ClearLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='clearLog' and count(parameter)=0]"
		[Register ("clearLog", "()V", "GetClearLogHandler")]
		public virtual unsafe void ClearLog ()
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [0];
			// clearLog() has no arguments or result; a Java exception it throws surfaces in .NET
			// from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLog.()V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for discardOldLogFiles, keyed by its Set parameter type.
		/// </summary>
		static Delegate? cb_discardOldLogFiles_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetDiscardOldLogFiles_Ljava_util_Set_Handler ()
		{
			if (cb_discardOldLogFiles_Ljava_util_Set_ == null)
				cb_discardOldLogFiles_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DiscardOldLogFiles_Ljava_util_Set_);
			return cb_discardOldLogFiles_Ljava_util_Set_;
		}

		/// <summary>
		/// Java passes a java.util.Set. It is wrapped as JavaSet&lt;string&gt;, which serves as the
		/// ICollection&lt;string&gt; the override expects, without taking over the borrowed handle.
		/// </summary>
		static void n_DiscardOldLogFiles_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionIdsToKeep)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionIdsToKeep = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_sessionIdsToKeep, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardOldLogFiles (sessionIdsToKeep);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='discardOldLogFiles' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("discardOldLogFiles", "(Ljava/util/Set;)V", "GetDiscardOldLogFiles_Ljava_util_Set_Handler")]
		public virtual unsafe void DiscardOldLogFiles (global::System.Collections.Generic.ICollection<string>? sessionIdsToKeep)
		{
			// Turns the collection into a Java Set local reference, zero for null. The finally
			// block frees it and keeps the managed collection reachable until the Java call ends.
			var native_sessionIdsToKeep = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (sessionIdsToKeep);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionIdsToKeep);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("discardOldLogFiles.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionIdsToKeep);
				GC.KeepAlive (sessionIdsToKeep);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBytesForLog(), created on first use.
		/// </summary>
		static Delegate? cb_getBytesForLog;
#pragma warning disable 0169
		static Delegate GetGetBytesForLogHandler ()
		{
			if (cb_getBytesForLog == null)
				cb_getBytesForLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesForLog);
			return cb_getBytesForLog;
		}

		/// <summary>
		/// Builds a new Java byte array from the override's result and returns its local reference.
		/// </summary>
		static IntPtr n_GetBytesForLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBytesForLog ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='getBytesForLog' and count(parameter)=0]"
		[Register ("getBytesForLog", "()[B", "GetGetBytesForLogHandler")]
		public virtual unsafe byte[] GetBytesForLog ()
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [0];
			// getBytesForLog() returns a Java byte[]; GetArray turns it into a managed byte[] and
			// releases the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBytesForLog.()[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='setCurrentSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrentSession", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCurrentSession (string? sessionId)
		{
			// SetCurrentSession has no connector and is not virtual, so Java cannot call a managed
			// override, and the call below is nonvirtual: it runs the Java class's own
			// setCurrentSession. The session ID reference is freed in finally.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrentSession.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Cached callback delegate for writeToLog(long, String), its name carrying both parameter
		/// types.
		/// </summary>
		static Delegate? cb_writeToLog_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteToLog_JLjava_lang_String_Handler ()
		{
			if (cb_writeToLog_JLjava_lang_String_ == null)
				cb_writeToLog_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_WriteToLog_JLjava_lang_String_);
			return cb_writeToLog_JLjava_lang_String_;
		}

		/// <summary>
		/// The Java long timestamp arrives as a .NET long unchanged. The message handle is
		/// borrowed, so GetString reads it without deleting it.
		/// </summary>
		static void n_WriteToLog_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteToLog (timestamp, msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/method[@name='writeToLog' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeToLog", "(JLjava/lang/String;)V", "GetWriteToLog_JLjava_lang_String_Handler")]
		public virtual unsafe void WriteToLog (long timestamp, string? msg)
		{
			// Argument order follows the signature (JLjava/lang/String;)V: the timestamp as a
			// 64-bit value, then the message string reference, which is zero when msg is null.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToLog.(JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/interface[@name='LogFileManager.DirectoryProvider']"
		[Register ("com/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider", "", "Firebase.Crashlytics.Internal.Log.LogFileManager/IDirectoryProviderInvoker")]
		public partial interface IDirectoryProvider : IJavaObject, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.log']/class[@name='LogFileManager']/interface[@name='LogFileManager.DirectoryProvider']/method[@name='getLogFileDir' and count(parameter)=0]"
			Java.IO.File LogFileDir {
				// The connector is given with its type on IDirectoryProviderInvoker and its
				// assembly, because the runtime looks it up there when a managed class
				// implementing this interface is registered for Java.
				[Register ("getLogFileDir", "()Ljava/io/File;", "GetGetLogFileDirHandler:Firebase.Crashlytics.Internal.Log.LogFileManager/IDirectoryProviderInvoker, Xamarin.Firebase.Crashlytics")]
				get;
			}

		}
		/// <summary>
		/// Wraps any Java object that implements DirectoryProvider so .NET code can use it as
		/// IDirectoryProvider; the interface's Register attribute names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider", DoNotGenerateAcw=true)]
		internal class IDirectoryProviderInvoker : global::Java.Lang.Object, IDirectoryProvider {

			/// <summary>
			/// Handle of the DirectoryProvider interface class, used by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, held per instance and
			/// released in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/log/LogFileManager$DirectoryProvider", typeof (IDirectoryProviderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Gets or creates the managed wrapper for a Java handle, with transfer deciding who
			/// owns the reference.
			/// </summary>
			public static IDirectoryProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDirectoryProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// DirectoryProvider is refused with an InvalidCastException naming its class
				// before any peer is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.log.LogFileManager.DirectoryProvider"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
			/// cannot delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDirectoryProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that does not outlive the current
				// native frame, so it is promoted to a global reference for class_ref and the
				// local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getLogFileDir;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; it builds the getLogFileDir
			/// callback delegate once.
			/// </summary>
			static Delegate GetGetLogFileDirHandler ()
			{
				if (cb_getLogFileDir == null)
					cb_getLogFileDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogFileDir);
				return cb_getLogFileDir;
			}

			/// <summary>
			/// Java calls a managed IDirectoryProvider implementation here, and the returned File
			/// goes back as a new local reference.
			/// </summary>
			static IntPtr n_GetLogFileDir (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Log.LogFileManager.IDirectoryProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LogFileDir);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getLogFileDir, zero until the first LogFileDir read looks it up on
			/// class_ref and caches it for this instance.
			/// </summary>
			IntPtr id_getLogFileDir;
			public unsafe global::Java.IO.File LogFileDir {
				get {
					if (id_getLogFileDir == IntPtr.Zero)
						id_getLogFileDir = JNIEnv.GetMethodID (class_ref, "getLogFileDir", "()Ljava/io/File;");
					// CallObjectMethod is a plain virtual call, so the wrapped object's own
					// getLogFileDir runs. GetObject takes ownership of the returned local
					// reference and wraps it as a Java.IO.File.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLogFileDir), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
