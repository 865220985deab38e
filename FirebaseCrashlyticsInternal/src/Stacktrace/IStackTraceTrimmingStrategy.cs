// The managed form of the Java interface com.google.firebase.crashlytics.internal.stacktrace.StackTraceTrimmingStrategy,
// written from its Invoker (IStackTraceTrimmingStrategyInvoker.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Stacktrace {

	[Register ("com/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy", "", "Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategyInvoker")]
	public partial interface IStackTraceTrimmingStrategy : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Descriptor ([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;: an array of
		/// stack frames in and an array out. The connector after the colon lets a managed
		/// implementation answer Java calls.
		/// </summary>
		[Register ("getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", "GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler:Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategyInvoker, Xamarin.Firebase.Crashlytics")]
		global::Java.Lang.StackTraceElement[] GetTrimmedStackTrace (global::Java.Lang.StackTraceElement[] p0);
	}
}
