/*
 * Wraps a Java object that receives named events with a Bundle and accepts a breadcrumb handler,
 * so managed code can construct it and call both methods. The no-argument constructor creates the
 * Java instance. OnEvent and RegisterBreadcrumbHandler marshal their arguments to JNI and invoke
 * the matching Java methods through the shared _members table. The n_ methods carry calls that
 * Java makes back into a managed subclass, resolving the managed peer and then its virtual
 * override. Each callback delegate is cached in a static field the first time its getter runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.analytics']/class[@name='BreadcrumbAnalyticsEventReceiver']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/analytics/BreadcrumbAnalyticsEventReceiver", DoNotGenerateAcw=true)]
	public class BreadcrumbAnalyticsEventReceiver : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Analytics.IAnalyticsEventReceiver, global::Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbSource {

		/// <summary>
		/// Null until GetOnEvent_..._Handler first runs; after that the same delegate is handed
		/// back.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Built lazily, because only a managed subclass that overrides OnEvent ever needs it.
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native__params)
		{
			// The Java caller still owns these references, hence DoNotTransfer; this method only
			// borrows them.
			global::Firebase.Crashlytics.Internal.Analytics.BreadcrumbAnalyticsEventReceiver __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Analytics.BreadcrumbAnalyticsEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the Java-side event to whatever override the managed subclass
			// supplies.
			__this.OnEvent (name, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the registerBreadcrumbHandler callback; it follows the same lazy
		/// pattern as the onEvent delegate.
		/// </summary>
		static Delegate cb_registerBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_;
#pragma warning disable 0169
		static Delegate GetRegisterBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_Handler ()
		{
			if (cb_registerBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_ == null)
				cb_registerBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_);
			return cb_registerBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_;
		}

		static void n_RegisterBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_breadcrumbHandler)
		{
			global::Firebase.Crashlytics.Internal.Analytics.BreadcrumbAnalyticsEventReceiver __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Analytics.BreadcrumbAnalyticsEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler arrives as a Java interface reference, and GetObject gives back a
			// managed IBreadcrumbHandler wrapper for it. A null Java reference yields null.
			global::Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbHandler breadcrumbHandler = global::Java.Lang.Object.GetObject<global::Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbHandler> (native_breadcrumbHandler, JniHandleOwnership.DoNotTransfer);
			__this.RegisterBreadcrumbHandler (breadcrumbHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the base class the member table shared by all instances of this type.
		/// </summary>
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
		/// Raw JNI handle of the Java class, taken from the same cached peer type as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating one.
		/// </summary>
		protected BreadcrumbAnalyticsEventReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the class lookup and method-ID cache are shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/analytics/BreadcrumbAnalyticsEventReceiver", typeof (BreadcrumbAnalyticsEventReceiver));

		#pragma warning disable 0169
		/// <summary>
		/// Passes null arguments because the Java constructor takes none ("()V").
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BreadcrumbAnalyticsEventReceiver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a second Java peer when Java already made one (activation of a managed subclass).
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves to this wrapper. It must be in place
			// before FinishCreateInstance, which needs this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		#pragma warning restore 0169
#pragma warning disable 0169

		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnEvent (string name, global::Android.OS.Bundle @params)
		{
			const string __id = "onEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// Local string reference created here and released in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Calls Java onEvent. Routing through _members means a subclass calling
				// base.OnEvent reaches Java and does not re-enter its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (@params);
			}
		}
#pragma warning restore 0169
#pragma warning disable 0169

		[Register ("registerBreadcrumbHandler", "(Lcom/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbHandler;)V", "GetRegisterBreadcrumbHandler_Lcom_google_firebase_crashlytics_internal_breadcrumbs_BreadcrumbHandler_Handler")]
		public virtual unsafe void RegisterBreadcrumbHandler (global::Com.Google.Firebase.Crashlytics.Internal.Breadcrumbs.IBreadcrumbHandler breadcrumbHandler)
		{
			// Only an object argument is passed, so unlike OnEvent there is no local string to
			// delete afterwards.
			const string __id = "registerBreadcrumbHandler.(Lcom/google/firebase/crashlytics/internal/breadcrumbs/BreadcrumbHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent to Java as a null reference; any other handler must be a
				// Java.Lang.Object for the cast to work.
				__args [0] = new JniArgumentValue ((breadcrumbHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) breadcrumbHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler's managed wrapper, and with it its handle, alive until the
				// Java call has returned.
				GC.KeepAlive (breadcrumbHandler);
			}
		}
#pragma warning restore 0169
	}
}
