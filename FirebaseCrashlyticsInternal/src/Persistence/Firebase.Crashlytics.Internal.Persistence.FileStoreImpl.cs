/*
 * Wraps a Java class that finds the crash-reporting SDK's private file folder from an Android
 * Context, and exposes that folder both as a java.io.File and as a path string. Each getter calls
 * its Java method through the shared _members table. If a managed subclass overrides either
 * property, calls from Java reach it through the cached delegate and the static n_ entry point.
 * FilesPath mirrors a constant from the Java class; because it is a C# const, its value is
 * compiled into any code that uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Persistence {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='FileStoreImpl']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/persistence/FileStoreImpl", DoNotGenerateAcw=true)]
	public class FileStoreImpl : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Persistence.IFileStore {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='FileStoreImpl']/field[@name='FILES_PATH']"
		[Register ("FILES_PATH")]
		public const string FilesPath = (string) ".com.google.firebase.crashlytics";
		/// <summary>
		/// Binds this wrapper to its Java class; construction and both getters look up their JNI
		/// methods by name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/persistence/FileStoreImpl", typeof (FileStoreImpl));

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

		protected FileStoreImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='FileStoreImpl']/constructor[@name='FileStoreImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FileStoreImpl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already attached to a Java object, for
			// example when the runtime activates it for an existing one, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// With TransferLocalRef the wrapper takes over the local reference to the new Java
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until construction finishes, because only
				// its raw handle is in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getFilesDir;
#pragma warning disable 0169
		static Delegate GetGetFilesDirHandler ()
		{
			if (cb_getFilesDir is null)
				cb_getFilesDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilesDir);
			return cb_getFilesDir;
		}

		static IntPtr n_GetFilesDir (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a new local reference to the File returned by the override, for the Java
			// caller to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.FilesDir);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File FilesDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='FileStoreImpl']/method[@name='getFilesDir' and count(parameter)=0]"
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler")]
			get {
				const string __id = "getFilesDir.()Ljava/io/File;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference as a java.io.File wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getFilesDirPath;
#pragma warning disable 0169
		static Delegate GetGetFilesDirPathHandler ()
		{
			if (cb_getFilesDirPath is null)
				cb_getFilesDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilesDirPath);
			return cb_getFilesDirPath;
		}

		static IntPtr n_GetFilesDirPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.FileStoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed path string into a new Java string local reference, which becomes
			// the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this!.FilesDirPath);
		}
#pragma warning restore 0169

		public virtual unsafe string FilesDirPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/class[@name='FileStoreImpl']/method[@name='getFilesDirPath' and count(parameter)=0]"
			[Register ("getFilesDirPath", "()Ljava/lang/String;", "GetGetFilesDirPathHandler")]
			get {
				const string __id = "getFilesDirPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java string into a managed string; with TransferLocalRef, the
					// local reference is released as part of the conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
