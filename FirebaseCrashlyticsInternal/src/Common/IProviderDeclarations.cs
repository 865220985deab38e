// The declarations of the Java interfaces CurrentTimeProvider and InstallIdProvider whose members and
// Invokers are in ICurrentTimeProvider.cs and IInstallIdProvider.cs, in the binding's generated style.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {

	[Register ("com/google/firebase/crashlytics/internal/common/CurrentTimeProvider", "", "Firebase.Crashlytics.Internal.Common.ICurrentTimeProviderInvoker")]
	public partial interface ICurrentTimeProvider : IJavaObject, IJavaPeerable {
	}

	[Register ("com/google/firebase/crashlytics/internal/common/InstallIdProvider", "", "Firebase.Crashlytics.Internal.Common.IInstallIdProviderInvoker")]
	public partial interface IInstallIdProvider : IJavaObject, IJavaPeerable {
	}
}
