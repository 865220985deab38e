/*
 * Lets .NET code and a Java object that implement the Java NativeSessionFileProvider interface use
 * each other, with each of its seven properties returning a Java.IO.File. The interface maps each
 * property getter to a Java method with no parameters that returns a java.io.File. The invoker
 * wraps a handle to such a Java object. It keeps a global reference to the object's class and
 * calls the Java getters through method IDs it looks up once and then caches. The static handler
 * and n_ methods carry the other direction: when Java calls a getter on a .NET implementation, the
 * value is read from the .NET property and handed back as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']"
	[Register ("com/google/firebase/crashlytics/internal/NativeSessionFileProvider", DoNotGenerateAcw=true)]
	public partial interface INativeSessionFileProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getAppFile' and count(parameter)=0]"
		[Register ("getAppFile", "()Ljava/io/File;", "GetGetAppFileHandler")]
		Java.IO.File AppFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getBinaryImagesFile' and count(parameter)=0]"
		[Register ("getBinaryImagesFile", "()Ljava/io/File;", "GetGetBinaryImagesFileHandler")]
		Java.IO.File BinaryImagesFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getDeviceFile' and count(parameter)=0]"
		[Register ("getDeviceFile", "()Ljava/io/File;", "GetGetDeviceFileHandler")]
		Java.IO.File DeviceFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getMetadataFile' and count(parameter)=0]"
		[Register ("getMetadataFile", "()Ljava/io/File;", "GetGetMetadataFileHandler")]
		Java.IO.File MetadataFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getMinidumpFile' and count(parameter)=0]"
		[Register ("getMinidumpFile", "()Ljava/io/File;", "GetGetMinidumpFileHandler")]
		Java.IO.File MinidumpFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getOsFile' and count(parameter)=0]"
		[Register ("getOsFile", "()Ljava/io/File;", "GetGetOsFileHandler")]
		Java.IO.File OsFile { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']/method[@name='getSessionFile' and count(parameter)=0]"
		[Register ("getSessionFile", "()Ljava/io/File;", "GetGetSessionFileHandler")]
		Java.IO.File SessionFile { get; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='NativeSessionFileProvider']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/NativeSessionFileProvider", DoNotGenerateAcw=true)]
	internal partial class INativeSessionFileProviderInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.INativeSessionFileProvider {

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate uses it to
		/// check that an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static _members, so the base Java.Lang.Object resolves this type
		/// against the interface's Java class and the invoker's .NET type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object, captured in the constructor,
		/// not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference, owned by this instance, to the wrapped object's runtime class. Every
		/// getter looks up its method ID against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a .NET wrapper for the handle. The transfer value decides whether the wrapper
		/// takes ownership of the JNI reference passed in.
		/// </summary>
		public static new INativeSessionFileProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeSessionFileProvider> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so it runs before the base class takes the
		/// handle. An object that does not implement the interface throws InvalidCastException
		/// naming its actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.NativeSessionFileProvider"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once: zeroing it makes a repeated Dispose skip
		/// the delete. The base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: the handle is validated and stored by the base constructor first,
		/// because Handle is read below to find the object's class.
		/// </summary>
		public INativeSessionFileProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it usable in later getter calls from
			// any thread until Dispose.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by every instance, so the marshalling delegate is built only once
		/// per process.
		/// </summary>
		static Delegate cb_getAppFile;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the interface property, not called from
		/// C# code. It builds the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAppFileHandler ()
		{
			if (cb_getAppFile == null)
				cb_getAppFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppFile);
			return cb_getAppFile;
		}

		/// <summary>
		/// Runs when Java calls getAppFile on an object implemented in .NET. DoNotTransfer is used
		/// because the this reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetAppFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned File becomes a new local reference, which is what the Java caller
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AppFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first read of AppFile.
		/// </summary>
		IntPtr id_getAppFile;
		public unsafe global::Java.IO.File AppFile {
			get {
				if (id_getAppFile == IntPtr.Zero)
					id_getAppFile = JNIEnv.GetMethodID (class_ref, "getAppFile", "()Ljava/io/File;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper so that the wrapper, not this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getAppFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binary-images getter, built the same way as the AppFile group: a static delegate cache,
		/// a Java-to-.NET callback and a per-instance cached method ID.
		/// </summary>
		static Delegate cb_getBinaryImagesFile;
#pragma warning disable 0169
		static Delegate GetGetBinaryImagesFileHandler ()
		{
			if (cb_getBinaryImagesFile == null)
				cb_getBinaryImagesFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinaryImagesFile);
			return cb_getBinaryImagesFile;
		}

		/// <summary>
		/// Callback for Java calls to getBinaryImagesFile on a .NET implementation.
		/// </summary>
		static IntPtr n_GetBinaryImagesFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BinaryImagesFile);
		}
#pragma warning restore 0169

		IntPtr id_getBinaryImagesFile;
		public unsafe global::Java.IO.File BinaryImagesFile {
			get {
				if (id_getBinaryImagesFile == IntPtr.Zero)
					id_getBinaryImagesFile = JNIEnv.GetMethodID (class_ref, "getBinaryImagesFile", "()Ljava/io/File;");
				// The method ID is resolved against class_ref, the object's concrete class, and
				// the returned local reference is taken over by the File wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getBinaryImagesFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Device-file getter, following the same three-part pattern.
		/// </summary>
		static Delegate cb_getDeviceFile;
#pragma warning disable 0169
		static Delegate GetGetDeviceFileHandler ()
		{
			if (cb_getDeviceFile == null)
				cb_getDeviceFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceFile);
			return cb_getDeviceFile;
		}

		static IntPtr n_GetDeviceFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the .NET result into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DeviceFile);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceFile;
		public unsafe global::Java.IO.File DeviceFile {
			get {
				if (id_getDeviceFile == IntPtr.Zero)
					id_getDeviceFile = JNIEnv.GetMethodID (class_ref, "getDeviceFile", "()Ljava/io/File;");
				// The method ID is looked up on the first call only, and later reads reuse
				// id_getDeviceFile.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Metadata-file getter, same pattern.
		/// </summary>
		static Delegate cb_getMetadataFile;
#pragma warning disable 0169
		static Delegate GetGetMetadataFileHandler ()
		{
			if (cb_getMetadataFile == null)
				cb_getMetadataFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadataFile);
			return cb_getMetadataFile;
		}

		static IntPtr n_GetMetadataFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the metadata file read from the .NET implementation to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MetadataFile);
		}
#pragma warning restore 0169

		IntPtr id_getMetadataFile;
		public unsafe global::Java.IO.File MetadataFile {
			get {
				if (id_getMetadataFile == IntPtr.Zero)
					id_getMetadataFile = JNIEnv.GetMethodID (class_ref, "getMetadataFile", "()Ljava/io/File;");
				// Same lookup-once, call, then take-over-the-local-reference sequence as the other
				// getters.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getMetadataFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Minidump-file getter, same pattern.
		/// </summary>
		static Delegate cb_getMinidumpFile;
#pragma warning disable 0169
		static Delegate GetGetMinidumpFileHandler ()
		{
			if (cb_getMinidumpFile == null)
				cb_getMinidumpFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinidumpFile);
			return cb_getMinidumpFile;
		}

		static IntPtr n_GetMinidumpFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the minidump file read from the .NET implementation to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MinidumpFile);
		}
#pragma warning restore 0169

		IntPtr id_getMinidumpFile;
		public unsafe global::Java.IO.File MinidumpFile {
			get {
				if (id_getMinidumpFile == IntPtr.Zero)
					id_getMinidumpFile = JNIEnv.GetMethodID (class_ref, "getMinidumpFile", "()Ljava/io/File;");
				// Same lookup-once, call, then take-over-the-local-reference sequence as the other
				// getters.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getMinidumpFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OS-file getter, same pattern.
		/// </summary>
		static Delegate cb_getOsFile;
#pragma warning disable 0169
		static Delegate GetGetOsFileHandler ()
		{
			if (cb_getOsFile == null)
				cb_getOsFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsFile);
			return cb_getOsFile;
		}

		static IntPtr n_GetOsFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the OS file read from the .NET implementation to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OsFile);
		}
#pragma warning restore 0169

		IntPtr id_getOsFile;
		public unsafe global::Java.IO.File OsFile {
			get {
				if (id_getOsFile == IntPtr.Zero)
					id_getOsFile = JNIEnv.GetMethodID (class_ref, "getOsFile", "()Ljava/io/File;");
				// Resolves and caches id_getOsFile on first use, then calls the method on the
				// wrapped object.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getOsFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Session-file getter, the last of the seven, same pattern.
		/// </summary>
		static Delegate cb_getSessionFile;
#pragma warning disable 0169
		static Delegate GetGetSessionFileHandler ()
		{
			if (cb_getSessionFile == null)
				cb_getSessionFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionFile);
			return cb_getSessionFile;
		}

		static IntPtr n_GetSessionFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the session file read from the .NET implementation to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SessionFile);
		}
#pragma warning restore 0169

		IntPtr id_getSessionFile;
		public unsafe global::Java.IO.File SessionFile {
			get {
				if (id_getSessionFile == IntPtr.Zero)
					id_getSessionFile = JNIEnv.GetMethodID (class_ref, "getSessionFile", "()Ljava/io/File;");
				// Resolves and caches id_getSessionFile on first use, then calls the method on the
				// wrapped object.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getSessionFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType, and it is created when the class is first used, before
		/// any constructor calls Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/NativeSessionFileProvider", typeof (INativeSessionFileProviderInvoker));
	}

}
