/*
 * Wraps a Java file output stream class for .NET through JNI, deriving from
 * Java.IO.FileOutputStream. Every member resolves its Java class, field and method IDs through the
 * one static _members table, keyed by JNI name and signature strings. The constructors build the
 * Java object only when the wrapper has no handle yet, passing arguments as local JNI references
 * that are released afterwards. CompleteFile, InProgressFile and CloseInProgressStream call into
 * Java, while the n_ callbacks, handed out by the handler getters named in each Register
 * attribute, let Java calls reach managed overrides. Two extension constants and a static filename
 * filter mirror Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Proto
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/proto/ClsFileOutputStream", DoNotGenerateAcw=true)]
	public class ClsFileOutputStream : global::Java.IO.FileOutputStream {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/field[@name='IN_PROGRESS_SESSION_FILE_EXTENSION']"
		[Register ("IN_PROGRESS_SESSION_FILE_EXTENSION")]
		public const string InProgressSessionFileExtension = (string) ".cls_temp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/field[@name='SESSION_FILE_EXTENSION']"
		[Register ("SESSION_FILE_EXTENSION")]
		public const string SessionFileExtension = (string) ".cls";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/field[@name='TEMP_FILENAME_FILTER']"
		[Register ("TEMP_FILENAME_FILTER")]
		public static unsafe global::Java.IO.IFilenameFilter? TempFilenameFilter {
			get {
				// The key joins the Java field name with its JNI type descriptor; if either
				// differs from the Java class, the lookup fails at run time.
				const string __id = "TEMP_FILENAME_FILTER.Ljava/io/FilenameFilter;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IFilenameFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all members of this class; ties the Java class name to this managed type so
		/// peer lookups resolve to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/proto/ClsFileOutputStream", typeof (ClsFileOutputStream));

		/// <summary>
		/// Hides the base class value so that this type reports its own Java class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy, which
		/// the runtime uses to decide how calls on managed subclasses are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ClsFileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/constructor[@name='ClsFileOutputStream' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/io/File;Ljava/lang/String;)V", "")]
		public unsafe ClsFileOutputStream (global::Java.IO.File? dir, string? fileRoot) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a managed subclass instance is activated from Java; the
			// Java object then exists and must not be built a second time.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_fileRoot = JNIEnv.NewString (fileRoot);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dir is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (native_fileRoot);
				// The Java object is allocated first and bound to this wrapper by SetHandle before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the constructor throws, so the local string reference is never
				// leaked; KeepAlive keeps dir and its handle alive until the Java call has
				// returned.
				JNIEnv.DeleteLocalRef (native_fileRoot);
				GC.KeepAlive (dir);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/constructor[@name='ClsFileOutputStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ClsFileOutputStream (string? dir, string? fileRoot) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local JNI references, and both are deleted in the finally block
			// below.
			IntPtr native_dir = JNIEnv.NewString (dir);
			IntPtr native_fileRoot = JNIEnv.NewString (fileRoot);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dir);
				__args [1] = new JniArgumentValue (native_fileRoot);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
				JNIEnv.DeleteLocalRef (native_fileRoot);
			}
		}

		/// <summary>
		/// Created lazily on first request and then reused for every later registration.
		/// </summary>
		static Delegate? cb_getCompleteFile;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute, when it binds
		/// getCompleteFile for a Java-callable subclass.
		/// </summary>
		static Delegate GetGetCompleteFileHandler ()
		{
			if (cb_getCompleteFile == null)
				cb_getCompleteFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteFile);
			return cb_getCompleteFile;
		}

		/// <summary>
		/// Entry point for Java: finds the managed wrapper without taking ownership of
		/// native__this, reads the possibly overridden CompleteFile, and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetCompleteFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.ClsFileOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CompleteFile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File? CompleteFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/method[@name='getCompleteFile' and count(parameter)=0]"
			[Register ("getCompleteFile", "()Ljava/io/File;", "GetGetCompleteFileHandler")]
			get {
				const string __id = "getCompleteFile.()Ljava/io/File;";
				// The method takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInProgressFile;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetCompleteFileHandler, here for getInProgressFile.
		/// </summary>
		static Delegate GetGetInProgressFileHandler ()
		{
			if (cb_getInProgressFile == null)
				cb_getInProgressFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInProgressFile);
			return cb_getInProgressFile;
		}

		/// <summary>
		/// Mirrors n_GetCompleteFile, reading InProgressFile through the managed wrapper.
		/// </summary>
		static IntPtr n_GetInProgressFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.ClsFileOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InProgressFile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File? InProgressFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/method[@name='getInProgressFile' and count(parameter)=0]"
			[Register ("getInProgressFile", "()Ljava/io/File;", "GetGetInProgressFileHandler")]
			get {
				const string __id = "getInProgressFile.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.io.File and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_closeInProgressStream;
#pragma warning disable 0169
		static Delegate GetCloseInProgressStreamHandler ()
		{
			if (cb_closeInProgressStream == null)
				cb_closeInProgressStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInProgressStream);
			return cb_closeInProgressStream;
		}

		/// <summary>
		/// Java-to-managed entry for closeInProgressStream; dispatches to the managed method so
		/// subclass overrides run.
		/// </summary>
		static void n_CloseInProgressStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.ClsFileOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseInProgressStream ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='ClsFileOutputStream']/method[@name='closeInProgressStream' and count(parameter)=0]"
		[Register ("closeInProgressStream", "()V", "GetCloseInProgressStreamHandler")]
		public virtual unsafe void CloseInProgressStream ()
		{
			const string __id = "closeInProgressStream.()V";
			// A virtual call into Java with no arguments and no return value; any Java exception
			// it raises surfaces in managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
