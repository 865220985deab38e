/*
 * Wraps a Java UpdateAppSpiCall object. Invoke sends it an AppRequestData and a flag and gets a
 * boolean back. The public constructor creates the Java side from three strings and a request
 * factory and then attaches the resulting handle. Outgoing calls are routed through the static
 * _members table. When a managed subclass overrides Invoke, Java reaches it through the handler
 * method and the static callback it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Firebase.Crashlytics.Internal.Settings.Model;
using Firebase.Crashlytics.Internal.Network;

namespace Firebase.Crashlytics.Internal.Settings.Network
{
    [global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/settings/network/UpdateAppSpiCall", DoNotGenerateAcw = true)]
    public partial class UpdateAppSpiCall : global::Firebase.Crashlytics.Internal.Common.AbstractSpiCall
	{
		/// <summary>
		/// JNI handle for this class's Java type; it hides the inherited member so lookups here
		/// resolve this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited JNI calls use this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This and ThresholdType identify the exact bound type, letting the base type recognise
		/// instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer controls ownership of that
		/// reference.
		/// </summary>
		protected UpdateAppSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/class[@name='UpdateAppSpiCall']/constructor[@name='UpdateAppSpiCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.firebase.crashlytics.internal.network.HttpRequestFactory'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V", "")]
		public unsafe UpdateAppSpiCall (string protocolAndHostOverride, string url, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory requestFactory, string version)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object was made first and this peer is
			// being attached to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Three local references are created here, and the finally block frees each of them
			// even on failure.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_version = JNIEnv.NewString (version);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [1] = new JniArgumentValue (native_url);
				// No factory becomes a null Java argument.
				__args [2] = new JniArgumentValue ((requestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestFactory).Handle);
				__args [3] = new JniArgumentValue (native_version);
				// Using the runtime type lets a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaching the handle before FinishCreateInstance means callbacks made during the
				// Java constructor already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_version);
				// Holds the factory wrapper until after the Java constructor has used its handle.
				GC.KeepAlive (requestFactory);
			}
		}

		/// <summary>
		/// Delegate cache for the incoming call, filled on first request.
		/// </summary>
		static Delegate cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Invoke's Register attribute names this method, so the runtime asks it for the native
		/// callback when wiring a managed override into Java.
		/// </summary>
		static Delegate GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_ZHandler ()
		{
			if (cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z == null)
				cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z);
			return cb_invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z;
		}

		static bool n_Invoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer, since the JNI caller keeps ownership of both references.
			var __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Network.UpdateAppSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Settings.Model.AppRequestData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the managed override supplies the boolean returned to
			// Java.
			bool __ret = __this.Invoke (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.settings.network']/class[@name='UpdateAppSpiCall']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.google.firebase.crashlytics.internal.settings.model.AppRequestData'] and parameter[2][@type='boolean']]"
		[Register ("invoke", "(Lcom/google/firebase/crashlytics/internal/settings/model/AppRequestData;Z)Z", "GetInvoke_Lcom_google_firebase_crashlytics_internal_settings_model_AppRequestData_ZHandler")]
		public virtual unsafe bool Invoke (global::Firebase.Crashlytics.Internal.Settings.Model.AppRequestData p0, bool p1)
		{
			const string __id = "invoke.(Lcom/google/firebase/crashlytics/internal/settings/model/AppRequestData;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The call dispatches virtually on the Java object, and its boolean result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents p0 from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static binding of the Java class name to this managed type, read by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/network/UpdateAppSpiCall", typeof (UpdateAppSpiCall));
	}
}
