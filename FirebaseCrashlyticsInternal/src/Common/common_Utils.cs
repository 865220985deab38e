/*
 * Exposes three static Java helper methods to managed code: one takes a Task and returns an
 * object, one takes an executor and a callable and returns a Task, and one takes two Tasks and
 * returns a Task. Each wrapper packs its arguments into a JNI argument array, invokes the static
 * Java method through the shared _members table, wraps the returned local reference and keeps the
 * argument wrappers alive until Java returns. No instance is ever needed; the internal constructor
 * only wraps existing references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/Utils", DoNotGenerateAcw=true)]
	public sealed class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the static method IDs for the three helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/Utils", typeof (Utils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Internal and sealed: managed code cannot construct or subclass this type, and no
		/// Java-to-managed callbacks are set up.
		/// </summary>
		internal Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='Utils']/method[@name='awaitEvenIfOnMainThread' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.tasks.Task&lt;T&gt;']]"
		[Register ("awaitEvenIfOnMainThread", "(Lcom/google/android/gms/tasks/Task;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object AwaitEvenIfOnMainThread (global::Android.Gms.Tasks.Task task)
		{
			// Java's type parameter T is erased, so the result comes back as Java.Lang.Object and
			// callers must cast it to the type they expect.
			const string __id = "awaitEvenIfOnMainThread.(Lcom/google/android/gms/tasks/Task;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// TransferLocalRef hands the returned local reference to the new wrapper. A null
				// Java result gives null.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the task wrapper alive until the static call returns, so its handle stays
				// valid.
				GC.KeepAlive (task);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='Utils']/method[@name='callTask' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='java.util.concurrent.Callable&lt;T&gt;']]"
		[Register ("callTask", "(Ljava/util/concurrent/Executor;Ljava/util/concurrent/Callable;)Lcom/google/android/gms/tasks/Task;", "")]
		[JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Android.Gms.Tasks.Task CallTask (global::Java.Util.Concurrent.IExecutor executor, global::Java.Util.Concurrent.ICallable callable)
		{
			const string __id = "callTask.(Ljava/util/concurrent/Executor;Ljava/util/concurrent/Callable;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument becomes its JNI handle, or IntPtr.Zero when it is null; the
				// cast to Java.Lang.Object needs the interface object to be a Java-backed peer.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				// The returned Task is wrapped with ownership of the local reference. Its generic
				// result type is lost, as with AwaitEvenIfOnMainThread.
				global::Android.Gms.Tasks.Task __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (executor);
				GC.KeepAlive (callable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='Utils']/method[@name='race' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.tasks.Task&lt;T&gt;'] and parameter[2][@type='com.google.android.gms.tasks.Task&lt;T&gt;']]"
		[Register ("race", "(Lcom/google/android/gms/tasks/Task;Lcom/google/android/gms/tasks/Task;)Lcom/google/android/gms/tasks/Task;", "")]
		[JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Android.Gms.Tasks.Task Race (global::Android.Gms.Tasks.Task t1, global::Android.Gms.Tasks.Task t2)
		{
			// Both Task arguments are packed in order t1, t2, matching the Java signature.
			const string __id = "race.(Lcom/google/android/gms/tasks/Task;Lcom/google/android/gms/tasks/Task;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				// The returned Task wrapper takes over the local reference; a null return gives
				// null.
				global::Android.Gms.Tasks.Task __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both input wrappers stay reachable until Java has finished using their handles.
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
			}
		}
	}
}
