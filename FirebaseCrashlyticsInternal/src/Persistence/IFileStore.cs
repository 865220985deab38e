// The managed form of the Java interface com.google.firebase.crashlytics.internal.persistence.FileStore,
// written from its Invoker (Firebase.Crashlytics.Internal.Persistence.FileStore.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Persistence {

	[Register ("com/google/firebase/crashlytics/internal/persistence/FileStore", "", "Firebase.Crashlytics.Internal.Persistence.IFileStoreInvoker")]
	public partial interface IFileStore : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Maps to Java getFilesDir: the descriptor ()Ljava/io/File; means no arguments and a
		/// java.io.File result, which surfaces as Java.IO.File.
		/// </summary>
		global::Java.IO.File FilesDir {
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler:Firebase.Crashlytics.Internal.Persistence.IFileStoreInvoker, Xamarin.Firebase.Crashlytics")] get;
		}

		/// <summary>
		/// Maps to getFilesDirPath, which returns a java.lang.String as a managed string; the
		/// connector after the colon names a handler of IFileStoreInvoker in the
		/// Xamarin.Firebase.Crashlytics assembly.
		/// </summary>
		string FilesDirPath {
			[Register ("getFilesDirPath", "()Ljava/lang/String;", "GetGetFilesDirPathHandler:Firebase.Crashlytics.Internal.Persistence.IFileStoreInvoker, Xamarin.Firebase.Crashlytics")] get;
		}
	}
}
