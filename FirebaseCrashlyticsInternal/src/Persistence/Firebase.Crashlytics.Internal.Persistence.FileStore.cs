/*
 * Lets managed code call a Java object that implements the FileStore interface, exposing its files
 * directory both as a Java File and as a path string. The constructor checks that the handle
 * really implements the interface and then keeps a global reference to the object's concrete
 * class. Each property looks up its Java method ID against that class on first use and caches it.
 * Dispose releases the class reference, and the static n_ callbacks with their cached delegates
 * route Java calls to a managed IFileStore.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Firebase.Crashlytics.Internal.Persistence {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.persistence']/interface[@name='FileStore']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/persistence/FileStore", DoNotGenerateAcw=true)]
	internal class IFileStoreInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Persistence.IFileStore {

		/// <summary>
		/// Handle of the FileStore interface itself, which Validate uses to check instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved against
		/// it, and it is also reported as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getFilesDir;
		/// <summary>
		/// Method ID cached on the first read of FilesDir. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getFilesDir;

		static Delegate cb_getFilesDirPath;
		IntPtr id_getFilesDirPath;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/persistence/FileStore", typeof (IFileStoreInvoker));

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IFileStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Persistence.IFileStore> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException for an object that is not a FileStore, before the base
			// constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.persistence.FileStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only once, and clearing it makes a second Dispose skip
			// the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference would expire when the native frame ends, so it is promoted
			// to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetFilesDirHandler ()
		{
			if (cb_getFilesDir == null)
				cb_getFilesDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilesDir);
			return cb_getFilesDir;
		}

		static IntPtr n_GetFilesDir (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation behind the Java object without taking ownership,
			// then returns its FilesDir as a new local reference.
			global::Firebase.Crashlytics.Internal.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilesDir);
		}

		public global::Java.IO.File FilesDir {
			get {
				// The method ID is found once per instance against the concrete class.
				if (id_getFilesDir == IntPtr.Zero)
					id_getFilesDir = JNIEnv.GetMethodID (class_ref, "getFilesDir", "()Ljava/io/File;");
				// Calls getFilesDir directly by ID, and the wrapper takes ownership of the
				// returned File reference.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFilesDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFilesDirPathHandler ()
		{
			if (cb_getFilesDirPath == null)
				cb_getFilesDirPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilesDirPath);
			return cb_getFilesDirPath;
		}

		static IntPtr n_GetFilesDirPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Persistence.IFileStore __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Persistence.IFileStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed path into a new Java string for the caller.
			return JNIEnv.NewString (__this.FilesDirPath);
		}

		public string FilesDirPath {
			get {
				if (id_getFilesDirPath == IntPtr.Zero)
					id_getFilesDirPath = JNIEnv.GetMethodID (class_ref, "getFilesDirPath", "()Ljava/lang/String;");
				// Reads the returned Java string and releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFilesDirPath), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
