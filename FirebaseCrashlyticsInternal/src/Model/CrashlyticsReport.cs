/*
 * Binds the Java crash report model so managed code can read its fields and ask it for altered
 * copies, and so a managed subclass can stand in for it when Java code calls in. Outgoing calls go
 * through the shared _members table, which finds each Java method by a name-plus-signature string
 * and wraps the returned local reference in a managed peer. Incoming calls from Java arrive at the
 * static n_ methods. Their delegates are built on first request by the matching Get…Handler method
 * named in each Register attribute. The With… methods return whatever report object Java gives
 * back. The nested Architecture type holds integer CPU codes, and IArchitectureInvoker wraps a
 * Java handle that has been checked to be of that class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Firebase.Crashlytics.Internal.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/model/CrashlyticsReport", DoNotGenerateAcw = true)]
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object
	{
		/// <summary>
		/// _members is the single lookup table for this class: it resolves the Java class by name
		/// and caches method ids, and every outgoing call, the constructor and the class_ref and
		/// Threshold properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport", typeof (CrashlyticsReport));

		/// <summary>
		/// Raw JNI handle of the Java class, fetched each time from the class reference that
		/// _members has resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base code find method ids for this
		/// type without a second lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this binding
		/// stands for; the base invoke code compares them with the object's runtime type to choose
		/// between a virtual and a non-virtual Java call, so a managed subclass's override is not
		/// re-entered from its own outgoing call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CrashlyticsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/constructor[@name='CrashlyticsReport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CrashlyticsReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be bound when Java created the object first and is activating
			// this managed peer; returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor signature, used both to start and to finish creation.
			const string __id = "()V";
			// base.GetType() reaches System.Object.GetType, because this class declares its own
			// GetType that returns the report's Type; passing the real runtime type lets the call
			// create the Java class that matches a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
			// The handle must be bound before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef hands the new local reference over to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static delegate cache shared by all instances; it stays null until the getBuildVersion
		/// callback is first asked for, and each cb_ field below works the same way for its own
		/// method.
		/// </summary>
		static Delegate cb_getBuildVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BuildVersion, so the runtime calls it when
		/// registering native methods for a managed subclass; it builds the marshaling delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBuildVersionHandler ()
		{
			if (cb_getBuildVersion == null)
				cb_getBuildVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildVersion);
			return cb_getBuildVersion;
		}

		/// <summary>
		/// Entry point when Java calls getBuildVersion on a managed subclass: the this handle is
		/// wrapped with DoNotTransfer because it belongs to the Java caller, and the managed string
		/// is turned into a new Java string whose local reference is the result.
		/// </summary>
		static IntPtr n_GetBuildVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuildVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getDisplayVersion;
#pragma warning disable 0169
		static Delegate GetGetDisplayVersionHandler ()
		{
			if (cb_getDisplayVersion == null)
				cb_getDisplayVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayVersion);
			return cb_getDisplayVersion;
		}

		static IntPtr n_GetDisplayVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getGmpAppId;
#pragma warning disable 0169
		static Delegate GetGetGmpAppIdHandler ()
		{
			if (cb_getGmpAppId == null)
				cb_getGmpAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGmpAppId);
			return cb_getGmpAppId;
		}

		static IntPtr n_GetGmpAppId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GmpAppId);
		}
#pragma warning restore 0169

		static Delegate cb_getInstallationUuid;
#pragma warning disable 0169
		static Delegate GetGetInstallationUuidHandler ()
		{
			if (cb_getInstallationUuid == null)
				cb_getInstallationUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationUuid);
			return cb_getInstallationUuid;
		}

		static IntPtr n_GetInstallationUuid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InstallationUuid);
		}
#pragma warning restore 0169

		static Delegate cb_getNdkPayload;
#pragma warning disable 0169
		static Delegate GetGetNdkPayloadHandler ()
		{
			if (cb_getNdkPayload == null)
				cb_getNdkPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNdkPayload);
			return cb_getNdkPayload;
		}

		/// <summary>
		/// The payload is an object rather than a string, so ToLocalJniHandle returns a new local
		/// reference to the Java object behind the managed payload instead of building a string.
		/// </summary>
		static IntPtr n_GetNdkPayload (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NdkPayload);
		}
#pragma warning restore 0169

		static Delegate cb_getPlatform;
#pragma warning disable 0169
		static Delegate GetGetPlatformHandler ()
		{
			if (cb_getPlatform == null)
				cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlatform);
			return cb_getPlatform;
		}

		static int n_GetPlatform (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Platform;
		}
#pragma warning restore 0169

		static Delegate cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SdkVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder InvokeBuilder ()
		{
			// A static call, so no instance is needed; TransferLocalRef lets the returned Builder
			// wrapper own the local reference Java hands back.
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Session is exposed as a method rather than a property, so the callback calls GetSession
		/// directly and returns its result as a local reference.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSession ());
		}
#pragma warning restore 0169

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// GetType here resolves to the report's own GetType returning CrashlyticsReport.Type, not
		/// to System.Object.GetType, because the class declares a parameterless method with the
		/// same name.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type GetType ()
		{
			// Calls Java getType and wraps the result as CrashlyticsReport.Type; code that needs
			// the managed runtime type must call GetType through an object-typed reference, since
			// this method hides it on CrashlyticsReport.
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toBuilder;
#pragma warning disable 0169
		static Delegate GetToBuilderHandler ()
		{
			if (cb_toBuilder == null)
				cb_toBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBuilder);
			return cb_toBuilder;
		}

		/// <summary>
		/// ToBuilder is abstract and protected, so this callback is how Java reaches a managed
		/// subclass's override.
		/// </summary>
		static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetToBuilderHandler")]
		protected abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder ToBuilder ();

		static Delegate cb_withEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
#pragma warning disable 0169
		static Delegate GetWithEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler ()
		{
			if (cb_withEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ == null)
				cb_withEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_);
			return cb_withEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller and are wrapped with DoNotTransfer, so
		/// they are not freed here; the report returned by WithEvents goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events)
		{
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Model.ImmutableList events = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (native_events, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithEvents (events));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='withEvents' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.ImmutableList']]"
		[Register ("withEvents", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetWithEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport WithEvents (global::Firebase.Crashlytics.Internal.Model.ImmutableList events)
		{
			// The id joins the Java method name and its JNI signature with a dot; _members uses it
			// as the key to find and cache the method id, so it must match the Java declaration
			// exactly.
			const string __id = "withEvents.(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null events argument is passed as a zero handle, which Java sees as null;
				// otherwise the wrapper's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((events == null) ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is whatever report Java returns; with TransferLocalRef the wrapper
				// owns that local reference.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
#pragma warning disable 0169
		static Delegate GetWithNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler ()
		{
			if (cb_withNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ == null)
				cb_withNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_);
			return cb_withNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
		}

		static IntPtr n_WithNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filesPayload)
		{
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload filesPayload = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (native_filesPayload, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithNdkPayload (filesPayload));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='withNdkPayload' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.FilesPayload']]"
		[Register ("withNdkPayload", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetWithNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport WithNdkPayload (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload filesPayload)
		{
			const string __id = "withNdkPayload.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as WithEvents: a null payload reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((filesPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filesPayload).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withOrganizationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithOrganizationId_Ljava_lang_String_Handler ()
		{
			if (cb_withOrganizationId_Ljava_lang_String_ == null)
				cb_withOrganizationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOrganizationId_Ljava_lang_String_);
			return cb_withOrganizationId_Ljava_lang_String_;
		}

		static IntPtr n_WithOrganizationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_organizationId)
		{
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string, and DoNotTransfer leaves
			// the caller's reference alone.
			string organizationId = JNIEnv.GetString (native_organizationId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithOrganizationId (organizationId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='withOrganizationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withOrganizationId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetWithOrganizationId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport WithOrganizationId (string organizationId)
		{
			const string __id = "withOrganizationId.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			// The Java string is made before the try, so the finally block deletes exactly the
			// local reference created here, even when the call throws.
			IntPtr native_organizationId = JNIEnv.NewString (organizationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_organizationId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references pile up until the thread returns to Java, so without this
				// delete a managed loop calling WithOrganizationId many times could use up the
				// available slots.
				JNIEnv.DeleteLocalRef (native_organizationId);
			}
		}

		static Delegate cb_withSessionEndFields_JZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSessionEndFields_JZLjava_lang_String_Handler ()
		{
			if (cb_withSessionEndFields_JZLjava_lang_String_ == null)
				cb_withSessionEndFields_JZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZL_L) n_WithSessionEndFields_JZLjava_lang_String_);
			return cb_withSessionEndFields_JZLjava_lang_String_;
		}

		/// <summary>
		/// The long and bool arrive as plain values, matching the J and Z letters in the signature;
		/// only the user id needs converting from a Java handle.
		/// </summary>
		static IntPtr n_WithSessionEndFields_JZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long endedAt, bool isCrashed, IntPtr native_userId)
		{
			global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSessionEndFields (endedAt, isCrashed, userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='withSessionEndFields' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("withSessionEndFields", "(JZLjava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetWithSessionEndFields_JZLjava_lang_String_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport WithSessionEndFields (long endedAt, bool isCrashed, string userId)
		{
			const string __id = "withSessionEndFields.(JZLjava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Slots follow the signature order (JZLjava/lang/String;): for
				// WithSessionEndFields(1000, true, "u"), slot 0 holds 1000, slot 1 holds true and
				// slot 2 holds the handle of the Java string for "u"; swapping them would send
				// wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (endedAt);
				__args [1] = new JniArgumentValue (isCrashed);
				__args [2] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the user id string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getBuildVersion' and count(parameter)=0]"
		public abstract string BuildVersion {
			// Each getter's Register gives the Java getter name, its signature and the handler
			// method, which is how the runtime connects Java calls on a managed subclass to the n_
			// callbacks above.
			[Register ("getBuildVersion", "()Ljava/lang/String;", "GetGetBuildVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getDisplayVersion' and count(parameter)=0]"
		public abstract string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getGmpAppId' and count(parameter)=0]"
		public abstract string GmpAppId {
			[Register ("getGmpAppId", "()Ljava/lang/String;", "GetGetGmpAppIdHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getInstallationUuid' and count(parameter)=0]"
		public abstract string InstallationUuid {
			[Register ("getInstallationUuid", "()Ljava/lang/String;", "GetGetInstallationUuidHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getNdkPayload' and count(parameter)=0]"
		public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload NdkPayload {
			[Register ("getNdkPayload", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;", "GetGetNdkPayloadHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getPlatform' and count(parameter)=0]"
		public abstract int Platform {
			// Read as a plain int; no named values for it are defined in this binding.
			[Register ("getPlatform", "()I", "GetGetPlatformHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getSdkVersion' and count(parameter)=0]"
		public abstract string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']/method[@name='getSession' and count(parameter)=0]"
		[Register ("getSession", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;", "GetGetSessionHandler")]
		public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session GetSession ();

		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Architecture", DoNotGenerateAcw=true)]
		public abstract partial class Architecture : global::Java.Lang.Object {


			/// <summary>
			/// Architecture codes are int constants copied from the Java class, and the numbers do
			/// not follow the order of the names (Arm64 is 9 while Armv7 is 6), so compare against
			/// the constants rather than assuming a sequence.
			/// </summary>
			[global::Android.Runtime.Register ("ARM64")]
			public const int Arm64 = (int) 9;

			[global::Android.Runtime.Register ("ARMV6")]
			public const int Armv6 = (int) 5;

			[global::Android.Runtime.Register ("ARMV7")]
			public const int Armv7 = (int) 6;

			[global::Android.Runtime.Register ("UNKNOWN")]
			public const int Unknown = (int) 7;

			[global::Android.Runtime.Register ("X86_32")]
			public const int X8632 = (int) 0;

			[global::Android.Runtime.Register ("X86_64")]
			public const int X8664 = (int) 1;

			/// <summary>
			/// The internal constructor keeps code outside this assembly from subclassing or
			/// creating it, so the type serves as a holder for the constants.
			/// </summary>
			internal Architecture ()
			{
			}

		}

		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Architecture", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'Architecture' type. This type will be removed in a future release.", true)]
		public abstract partial class ArchitectureConsts : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Architecture
		{

			/// <summary>
			/// The Obsolete attribute with error set to true makes any use a compile error, and the
			/// private constructor blocks subclassing; the same constants stay reachable through
			/// Architecture.
			/// </summary>
			private ArchitectureConsts ()
			{
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Architecture']"
		[Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Architecture", DoNotGenerateAcw=true)]
		internal partial class IArchitectureInvoker : global::Java.Lang.Object, IArchitecture {

			/// <summary>
			/// A separate lookup table for the Architecture Java class, kept apart from the outer
			/// report's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Architecture", typeof (IArchitectureInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own Java class, made in the constructor and
			/// freed in Dispose; every method lookup below depends on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IArchitecture peer for a handle, with transfer deciding who owns
			/// the reference.
			/// </summary>
			public static CrashlyticsReport.IArchitecture? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java class throws
			/// InvalidCastException before any wrapper exists; the message names both the actual
			/// Java class and the expected one.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Architecture"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted, then zeroed, so a second Dispose skips the
			/// delete; base.Dispose then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IArchitectureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that would not stay valid after this
				// call; it is promoted to a global reference for later method lookups, and the
				// local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike the outer class, this returns the object's own runtime class rather than the
			/// class found by name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per wrapper on first use and looked up on class_ref, the object's
			/// actual class, so it relies on the constructor having set class_ref.
			/// </summary>
			IntPtr id_annotationType;
			public global::Java.Lang.Class? AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The returned Class arrives as a local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for Java equals on a managed implementer: the argument is wrapped without
			/// taking ownership, and the managed Equals decides the result.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Passes obj to Java equals in a single JValue slot, and the boolean comes straight
			/// back.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			}

			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Calls Java hashCode through a method id cached the same way, so the value is
			/// whatever the Java object computes.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture __this = global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.Model.CrashlyticsReport.IArchitecture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string, returned as a local
				// reference for the caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			/// <summary>
			/// The new keyword hides Java.Lang.Object.ToString for callers typed as this invoker;
			/// GetString with TransferLocalRef converts the Java string and deletes its local
			/// reference.
			/// </summary>
			public new string? ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
