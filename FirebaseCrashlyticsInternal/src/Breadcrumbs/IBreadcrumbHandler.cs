// Binding of the Java interface com.google.firebase.crashlytics.internal.breadcrumbs.BreadcrumbHandler, in the binding's generated style (named by the
// binding's signatures; only the members its callers use), with the Invoker that wraps a Java object as it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs {

	[Register ("com/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbHandler", "", "Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbHandlerInvoker")]
	public partial interface IBreadcrumbHandler : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbHandler", DoNotGenerateAcw=true)]
	internal partial class IBreadcrumbHandlerInvoker : global::Java.Lang.Object, IBreadcrumbHandler {
		/// <summary>
		/// Shared peer member table for the BreadcrumbHandler interface. java_class_ref,
		/// JniPeerMembers and ThresholdType all resolve through this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbHandler", typeof (IBreadcrumbHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Evaluated before the base constructor runs, because it is the base argument. A Java
		/// object that is not a BreadcrumbHandler makes it throw InvalidCastException reporting the
		/// object's real class, so no wrong-typed wrapper is ever made. A valid handle is returned
		/// untouched.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.breadcrumbs.BreadcrumbHandler"));
			return handle;
		}

		/// <summary>
		/// Wraps a validated Java BreadcrumbHandler, and transfer chooses whether the wrapper owns
		/// the handle.
		/// </summary>
		public IBreadcrumbHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
