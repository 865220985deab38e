// Stand-in for the java.lang types of the Xamarin.Android platform that the Crashlytics binding's
// signatures name: peers of Java objects held by the JavaHost stand-in (Java.Interop/JavaHost.cs).
// Throwable derives from Java.Lang.Object here, as the binding casts it so.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public interface IObject : IJavaObject, IJavaPeerable { }

    [Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
    public interface IRunnable : IJavaObject, IJavaPeerable { }

    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : Object
    {
        public Throwable (string message) { Message = message; }
        protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public string Message { get; }
        public override string ToString () => "java.lang.Throwable: " + Message;
    }

    [Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
    public sealed class StackTraceElement : Object
    {
        readonly string text;
        /// <summary>
        /// The text is always file:line, so a null file or a negative line prints as it is, where
        /// java.lang.StackTraceElement prints Unknown Source or Native Method.
        /// </summary>
        public StackTraceElement (string declaringClass, string methodName, string fileName, int lineNumber) { text = $"{declaringClass}.{methodName}({fileName}:{lineNumber})"; }
        StackTraceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public override string ToString () => text;
    }

    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Object
    {
        readonly double value;
        public Double (double value) { this.value = value; }
        Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// .NET invariant formatting prints 1.0 as "1", where java.lang.Double.toString gives
        /// "1.0".
        /// </summary>
        public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
    }

    [Register ("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Object
    {
        readonly long value;
        public Long (long value) { this.value = value; }
        Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public override string ToString () => value.ToString ();
    }

    [Register ("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
