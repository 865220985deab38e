// Stand-in for the java.util and java.util.concurrent types of the Xamarin.Android platform that the
// Crashlytics binding's signatures name: interfaces of Java objects held by the JavaHost stand-in,
// each with the Invoker that wraps a Java object as it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
    public interface IMapEntry : IJavaObject, IJavaPeerable { }

    [Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
    internal class IMapEntryInvoker : Java.Lang.Object, IMapEntry
    {
        public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    [Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
    public interface ICallable : IJavaObject, IJavaPeerable { }

    [Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
    public interface IExecutor : IJavaObject, IJavaPeerable { }

    [Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
    public interface IExecutorService : IExecutor { }

    [Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
    public interface IScheduledExecutorService : IExecutorService { }

    [Register ("java/util/concurrent/ThreadFactory", DoNotGenerateAcw = true)]
    public interface IThreadFactory : IJavaObject, IJavaPeerable { }

    [Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public sealed class TimeUnit : Java.Lang.Enum
    {
        TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
    internal class IExecutorInvoker : Java.Lang.Object, IExecutor
    {
        /// <summary>
        /// Generated Xamarin invokers check the handle's class with JNIEnv.IsInstanceOf and throw
        /// InvalidCastException on a mismatch, but the invoker constructors in this stub wrap any
        /// handle.
        /// </summary>
        public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
    internal class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
    {
        public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
    internal class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService
    {
        public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/ThreadFactory", DoNotGenerateAcw = true)]
    internal class IThreadFactoryInvoker : Java.Lang.Object, IThreadFactory
    {
        public IThreadFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}
