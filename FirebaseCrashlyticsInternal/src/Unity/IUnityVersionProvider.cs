// The managed form of the Java interface com.google.firebase.crashlytics.internal.unity.UnityVersionProvider,
// written from its Invoker (IUnityVersionProviderInvoker.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Unity {

	[Register ("com/google/firebase/crashlytics/internal/unity/UnityVersionProvider", "", "Firebase.Crashlytics.Internal.Unity.IUnityVersionProviderInvoker")]
	public partial interface IUnityVersionProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Maps to getUnityVersion: descriptor ()Ljava/lang/String;, no arguments and a string
		/// result, with its handler in IUnityVersionProviderInvoker.
		/// </summary>
		string UnityVersion {
			[Register ("getUnityVersion", "()Ljava/lang/String;", "GetGetUnityVersionHandler:Firebase.Crashlytics.Internal.Unity.IUnityVersionProviderInvoker, Xamarin.Firebase.Crashlytics")] get;
		}
	}
}
