/*
 * Wraps a Java class that reports the app identifier, an install ID, the installer package name,
 * the device model and two OS version strings. It is built from an Android Context, an app
 * identifier and an installation-ID source. Each getter is virtual. Managed reads call the Java
 * getter, and Java reaches a managed override through the connector and n_ callback that the
 * Register attribute names. The constructor must run first to create the Java object that every
 * getter uses. DefaultVersionName is the compile-time constant "0.0", readable without a JNI call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Firebase.Iid.Internal;


namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/IdManager", DoNotGenerateAcw=true)]
	public class IdManager : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Common.IInstallIdProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/field[@name='DEFAULT_VERSION_NAME']"
		[Register ("DEFAULT_VERSION_NAME")]
		public const string DefaultVersionName = (string) "0.0";
		/// <summary>
		/// Java class handle taken from _members, usable without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object, or serves when Java creates an instance of a managed
		/// subclass. It never makes a new Java object.
		/// </summary>
		protected IdManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/IdManager", typeof (IdManager));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/constructor[@name='IdManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.firebase.iid.internal.FirebaseInstanceIdInternal']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/google/firebase/iid/internal/FirebaseInstanceIdInternal;)V", "")]
		public unsafe IdManager (global::Android.Content.Context? appContext, string? appIdentifier, global::Firebase.Iid.Internal.IFirebaseInstanceIdInternal firebaseInstallId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound, as when Java created this instance and the
			// runtime activated the managed side, the constructor returns so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null appIdentifier goes over as a Java null. Otherwise the string becomes a local
			// reference that the finally block deletes.
			IntPtr native_appIdentifier = JNIEnv.NewString (appIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or installation-ID source is sent as a zero handle, and the Java
				// constructor decides whether to accept it.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (native_appIdentifier);
				__args [2] = new JniArgumentValue ((firebaseInstallId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firebaseInstallId).Handle);
				// Passing GetType lets a managed subclass be created as its own Java class rather
				// than a plain IdManager, so Java calls reach its overrides. SetHandle then binds
				// the new object to this wrapper before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/google/firebase/iid/internal/FirebaseInstanceIdInternal;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/google/firebase/iid/internal/FirebaseInstanceIdInternal;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appIdentifier);
				// Keeps both arguments' wrappers alive until the Java constructor has used their
				// handles.
				GC.KeepAlive (appContext);
				GC.KeepAlive (firebaseInstallId);
			}
		}

		static Delegate? cb_getAppIdentifier;
#pragma warning disable 0169
		static Delegate GetGetAppIdentifierHandler ()
		{
			// The connector named by the Register attribute on AppIdentifier. It builds the JNI
			// callback delegate once and caches it in cb_getAppIdentifier.
			if (cb_getAppIdentifier == null)
				cb_getAppIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppIdentifier);
			return cb_getAppIdentifier;
		}

		static IntPtr n_GetAppIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getAppIdentifier on an object backed by a managed subclass. It
			// finds the managed peer without taking ownership of the borrowed handle and reads the
			// virtual property. It returns a new Java string local reference, or a Java null for a
			// null value.
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getAppIdentifier' and count(parameter)=0]"
		public virtual unsafe string? AppIdentifier {
			[Register ("getAppIdentifier", "()Ljava/lang/String;", "GetGetAppIdentifierHandler")]
			get {
				const string __id = "getAppIdentifier.()Ljava/lang/String;";
				// For a managed subclass, InvokeVirtualObjectMethod calls the Java implementation
				// non-virtually. An override that calls base therefore reaches Java instead of
				// looping back into itself. GetString takes over the returned local reference and
				// yields null for a Java null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCrashlyticsInstallId;
#pragma warning disable 0169
		static Delegate GetGetCrashlyticsInstallIdHandler ()
		{
			if (cb_getCrashlyticsInstallId == null)
				cb_getCrashlyticsInstallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashlyticsInstallId);
			return cb_getCrashlyticsInstallId;
		}

		static IntPtr n_GetCrashlyticsInstallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback shape as n_GetAppIdentifier, applied to the install ID.
			return JNIEnv.NewString (__this.CrashlyticsInstallId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getCrashlyticsInstallId' and count(parameter)=0]"
		public virtual unsafe string? CrashlyticsInstallId {
			[Register ("getCrashlyticsInstallId", "()Ljava/lang/String;", "GetGetCrashlyticsInstallIdHandler")]
			get {
				const string __id = "getCrashlyticsInstallId.()Ljava/lang/String;";
				// This property has the same name as IInstallIdProvider.CrashlyticsInstallId, so
				// it also serves as that interface member when an IdManager is used through the
				// interface.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInstallerPackageName;
#pragma warning disable 0169
		static Delegate GetGetInstallerPackageNameHandler ()
		{
			if (cb_getInstallerPackageName == null)
				cb_getInstallerPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallerPackageName);
			return cb_getInstallerPackageName;
		}

		static IntPtr n_GetInstallerPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InstallerPackageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getInstallerPackageName' and count(parameter)=0]"
		public virtual unsafe string? InstallerPackageName {
			[Register ("getInstallerPackageName", "()Ljava/lang/String;", "GetGetInstallerPackageNameHandler")]
			get {
				const string __id = "getInstallerPackageName.()Ljava/lang/String;";
				// Which installer is reported, and the value when none is recorded, come from the
				// Java getter.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the other callbacks, the string returned to Java is a fresh local reference
			// that Java owns after the return.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getModelName' and count(parameter)=0]"
		public virtual unsafe string? ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				// The model name is read from Java on every access and is not cached on the
				// managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOsBuildVersionString;
#pragma warning disable 0169
		static Delegate GetGetOsBuildVersionStringHandler ()
		{
			if (cb_getOsBuildVersionString == null)
				cb_getOsBuildVersionString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsBuildVersionString);
			return cb_getOsBuildVersionString;
		}

		static IntPtr n_GetOsBuildVersionString (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsBuildVersionString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getOsBuildVersionString' and count(parameter)=0]"
		public virtual unsafe string? OsBuildVersionString {
			[Register ("getOsBuildVersionString", "()Ljava/lang/String;", "GetGetOsBuildVersionStringHandler")]
			get {
				const string __id = "getOsBuildVersionString.()Ljava/lang/String;";
				// Like the other getters, each read is a JNI round trip, so callers that need the
				// value repeatedly may keep it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOsDisplayVersionString;
#pragma warning disable 0169
		static Delegate GetGetOsDisplayVersionStringHandler ()
		{
			if (cb_getOsDisplayVersionString == null)
				cb_getOsDisplayVersionString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsDisplayVersionString);
			return cb_getOsDisplayVersionString;
		}

		static IntPtr n_GetOsDisplayVersionString (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.IdManager __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.IdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsDisplayVersionString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='IdManager']/method[@name='getOsDisplayVersionString' and count(parameter)=0]"
		public virtual unsafe string? OsDisplayVersionString {
			[Register ("getOsDisplayVersionString", "()Ljava/lang/String;", "GetGetOsDisplayVersionStringHandler")]
			get {
				const string __id = "getOsDisplayVersionString.()Ljava/lang/String;";
				// Both OS version getters use the same lookup and marshalling; only their
				// signature strings differ.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
