/*
 * Static helpers that have Java build named single-thread executors, scheduled executors and named
 * thread factories, and register a delayed shutdown hook for an executor. All the work happens in
 * the Java class. Each method only marshals its arguments across JNI, wraps the result, and
 * releases the temporary references it made. The class is sealed and has no public constructor, so
 * it is used only through its static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/ExecutorUtils", DoNotGenerateAcw=true)]
	public sealed class ExecutorUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Only wraps an existing Java object; managed code outside the assembly cannot create one.
		/// </summary>
		internal ExecutorUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this type. All static calls below resolve their method IDs
		/// through it and cache them by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/ExecutorUtils", typeof (ExecutorUtils));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ExecutorUtils']/method[@name='addDelayedShutdownHook' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.concurrent.ExecutorService'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
		[Register ("addDelayedShutdownHook", "(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;JLjava/util/concurrent/TimeUnit;)V", "")]
		public static unsafe void AddDelayedShutdownHook (string serviceName, global::Java.Util.Concurrent.IExecutorService? service, long terminationTimeout, global::Java.Util.Concurrent.TimeUnit? timeUnit)
		{
			// serviceName becomes a Java string local reference. The finally block deletes it
			// after the call, including when the call throws.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_serviceName);
				// A null service is sent as a zero handle, that is a Java null, and the Java
				// method decides what that means. The cast to Java.Lang.Object means an
				// implementation of the interface that is not a Java-backed object fails here with
				// InvalidCastException.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) service) == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// The timeout is passed unchanged as a Java long, the J in the descriptor,
				// alongside timeUnit as the next argument.
				__args [2] = new JniArgumentValue (terminationTimeout);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) timeUnit) == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addDelayedShutdownHook.(Ljava/lang/String;Ljava/util/concurrent/ExecutorService;JLjava/util/concurrent/TimeUnit;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
				// Keeps both managed wrappers reachable until the Java call has returned. Without
				// this, a collection could release their handles while Java is still reading them.
				GC.KeepAlive (service);
				GC.KeepAlive (timeUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ExecutorUtils']/method[@name='buildSingleThreadExecutorService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildSingleThreadExecutorService", "(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IExecutorService BuildSingleThreadExecutorService (string name)
		{
			// The name is passed as is; how it is used for the executor is decided in Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildSingleThreadExecutorService.(Ljava/lang/String;)Ljava/util/concurrent/ExecutorService;", __args);
				// Wraps the returned executor as IExecutorService, taking over its local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ExecutorUtils']/method[@name='buildSingleThreadScheduledExecutorService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildSingleThreadScheduledExecutorService", "(Ljava/lang/String;)Ljava/util/concurrent/ScheduledExecutorService;", "")]
		public static unsafe global::Java.Util.Concurrent.IScheduledExecutorService BuildSingleThreadScheduledExecutorService (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildSingleThreadScheduledExecutorService.(Ljava/lang/String;)Ljava/util/concurrent/ScheduledExecutorService;", __args);
				// Same as BuildSingleThreadExecutorService except the descriptor returns a
				// ScheduledExecutorService. The result can also run delayed or periodic tasks
				// through the Java API.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ExecutorUtils']/method[@name='getNamedThreadFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamedThreadFactory", "(Ljava/lang/String;)Ljava/util/concurrent/ThreadFactory;", "")]
		public static unsafe global::Java.Util.Concurrent.IThreadFactory GetNamedThreadFactory (string threadNameTemplate)
		{
			// The template string is passed as is; how it becomes thread names is decided by the
			// Java method.
			IntPtr native_threadNameTemplate = JNIEnv.NewString (threadNameTemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threadNameTemplate);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNamedThreadFactory.(Ljava/lang/String;)Ljava/util/concurrent/ThreadFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IThreadFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_threadNameTemplate);
			}
		}
	}
}
