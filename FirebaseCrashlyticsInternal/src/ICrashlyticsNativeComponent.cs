// The managed form of the Java interface com.google.firebase.crashlytics.internal.CrashlyticsNativeComponent,
// written from its Invoker (Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal {

	[Register ("com/google/firebase/crashlytics/internal/CrashlyticsNativeComponent", "", "Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker")]
	public partial interface ICrashlyticsNativeComponent : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each Register gives the Java method name, its JNI signature, and a connector of the form
		/// 'HandlerGetter:Type, Assembly' that locates the handler getter on
		/// ICrashlyticsNativeComponentInvoker in Xamarin.Firebase.Crashlytics. Here
		/// (Ljava/lang/String;)Z means one String in and a boolean out.
		/// </summary>
		[Register ("finalizeSession", "(Ljava/lang/String;)Z", "GetFinalizeSession_Ljava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		bool FinalizeSession (string p0);

		/// <summary>
		/// The signature ends in an L…; class type, so the result is a Java object, surfaced as the
		/// managed INativeSessionFileProvider wrapper.
		/// </summary>
		[Register ("getSessionFileProvider", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/NativeSessionFileProvider;", "GetGetSessionFileProvider_Ljava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		global::Firebase.Crashlytics.Internal.INativeSessionFileProvider GetSessionFileProvider (string p0);

		[Register ("hasCrashDataForSession", "(Ljava/lang/String;)Z", "GetHasCrashDataForSession_Ljava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		bool HasCrashDataForSession (string p0);

		[Register ("openSession", "(Ljava/lang/String;)Z", "GetOpenSession_Ljava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		bool OpenSession (string p0);

		/// <summary>
		/// The trailing J in (String, String, J)V is a Java long, matching long p2, and V means the
		/// method returns nothing.
		/// </summary>
		[Register ("writeBeginSession", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetWriteBeginSession_Ljava_lang_String_Ljava_lang_String_JHandler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		void WriteBeginSession (string p0, string p1, long p2);

		[Register ("writeSessionApp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetWriteSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		void WriteSessionApp (string p0, string p1, string p2, string p3, string p4, int p5, string p6);

		/// <summary>
		/// Traced in order, the signature reads String, I=int, String, I=int, J=long, J=long,
		/// Z=boolean, I=int, String, String. The ten C# parameters must keep exactly this order and
		/// these types, or the registration no longer matches the Java method.
		/// </summary>
		[Register ("writeSessionDevice", "(Ljava/lang/String;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V", "GetWriteSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_Handler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		void WriteSessionDevice (string p0, int p1, string p2, int p3, long p4, long p5, bool p6, int p7, string p8, string p9);

		/// <summary>
		/// Two String arguments precede another String and a final Z, which maps Java boolean to
		/// bool p3.
		/// </summary>
		[Register ("writeSessionOs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetWriteSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Firebase.Crashlytics.Internal.ICrashlyticsNativeComponentInvoker, Xamarin.Firebase.Crashlytics")]
		void WriteSessionOs (string p0, string p1, string p2, bool p3);
	}
}
