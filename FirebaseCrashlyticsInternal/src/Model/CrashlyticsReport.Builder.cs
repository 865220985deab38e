/*
 * Exposes the Java crash-report builder, the custom-attribute type and its builder to .NET as
 * abstract wrapper classes whose calls cross JNI in both directions. When managed code calls a
 * setter on a builder that Java created, BuilderInvoker turns the argument into a JNI value,
 * invokes the Java method by its name-and-signature id, and wraps the builder or report that comes
 * back. When Java calls into a managed subclass, the call enters through a static n_ method,
 * reached by the connector named in each Register attribute; that method looks up the managed peer
 * and forwards to the abstract override. Each wrapper type reads JNI class and method lookups from
 * a static JniPeerMembers table keyed by a Java class name. Every setter returns a builder, so
 * calls can be chained before Build produces the report.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']"
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class object read from _members. The new modifier hides the
			/// inherited class_ref, so code that names this type reaches the builder's Java class
			/// instead of the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this type's member table, so inherited operations
			/// resolve methods against the builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this binding's own class sits in the
			/// hierarchy. The base object compares an instance's runtime type against them to
			/// decide between direct calls on this class and virtual dispatch that honours subclass
			/// overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with _members, which is Builder itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java builder. transfer says whether the
			/// new wrapper adopts the JNI reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One member table shared by all Builder instances. It caches the JNI class and the
			/// method ids looked up through the "name.signature" strings, so each id is resolved
			/// once rather than on every call.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/constructor[@name='CrashlyticsReport.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor already bound this object to a Java
				// instance, as when Java created the object first and the runtime is now making
				// its managed peer. Creating a second Java object here would leave the first
				// without a peer.
				if (Handle != IntPtr.Zero)
					return;

				// Passing this.GetType() rather than typeof(Builder) lets a managed subclass be
				// created as its own Java class. "()V" selects the Java constructor that takes no
				// arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the local reference from creation as this object's handle. The handle has
				// to be set before FinishCreateInstance, which finds the Java object through this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. Because the handle is
				// already set, any callback the constructor makes into managed overrides finds a
				// bound peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cached delegate for Java calls to build(). It is null until GetBuildHandler first
			/// runs and is reused after that.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in Build's Register attribute. When a managed subclass gets native
			/// methods registered for its Java class, this delegate is what Java's build() calls.
			/// CreateDelegate wraps n_Build so managed exceptions are handled at the JNI boundary
			/// instead of unwinding through Java frames.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build() on an object implemented in managed code. jnienv is the
			/// calling thread's JNI environment, and native__this is the receiving Java object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// native__this is a local reference owned by the JNI call frame, so DoNotTransfer
				// makes the lookup return the existing managed peer without taking over that
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The report from the managed override goes back to Java as a new local reference,
				// which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for setBuildVersion, created the same lazy way as cb_build.
			/// </summary>
			static Delegate cb_setBuildVersion_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPL_L cast fixes the native shape: environment, receiver and one
			/// object reference in, one reference out.
			/// </summary>
			static Delegate GetSetBuildVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setBuildVersion_Ljava_lang_String_ == null)
					cb_setBuildVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBuildVersion_Ljava_lang_String_);
				return cb_setBuildVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setBuildVersion. native_p0 is the Java string argument, or
			/// a null reference.
			/// </summary>
			static IntPtr n_SetBuildVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without deleting the caller's
				// reference, because the JNI frame owns it. A null Java string arrives as null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever builder the override returns, this object or another, goes back to Java
				// as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBuildVersion (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same lazy-cache scheme, for setDisplayVersion.
			/// </summary>
			static Delegate cb_setDisplayVersion_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetDisplayVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setDisplayVersion_Ljava_lang_String_ == null)
					cb_setDisplayVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayVersion_Ljava_lang_String_);
				return cb_setDisplayVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java calls to setDisplayVersion, marshalling the string just as
			/// n_SetBuildVersion_Ljava_lang_String_ does.
			/// </summary>
			static IntPtr n_SetDisplayVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayVersion (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setGmpAppId.
			/// </summary>
			static Delegate cb_setGmpAppId_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetGmpAppId_Ljava_lang_String_Handler ()
			{
				if (cb_setGmpAppId_Ljava_lang_String_ == null)
					cb_setGmpAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGmpAppId_Ljava_lang_String_);
				return cb_setGmpAppId_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java calls to setGmpAppId. The receiver and the string argument are both
			/// borrowed, not owned.
			/// </summary>
			static IntPtr n_SetGmpAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetGmpAppId (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setInstallationUuid.
			/// </summary>
			static Delegate cb_setInstallationUuid_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetInstallationUuid_Ljava_lang_String_Handler ()
			{
				if (cb_setInstallationUuid_Ljava_lang_String_ == null)
					cb_setInstallationUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInstallationUuid_Ljava_lang_String_);
				return cb_setInstallationUuid_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java calls to setInstallationUuid. The argument is copied to a .NET string
			/// before the override runs.
			/// </summary>
			static IntPtr n_SetInstallationUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInstallationUuid (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setNdkPayload, whose argument is an object rather than a string.
			/// </summary>
			static Delegate cb_setNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
			#pragma warning disable 0169
			static Delegate GetSetNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler ()
			{
				if (cb_setNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ == null)
					cb_setNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_);
				return cb_setNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_;
			}

			/// <summary>
			/// Handles Java calls to setNdkPayload, whose argument is a FilesPayload object
			/// reference.
			/// </summary>
			static IntPtr n_SetNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The object argument is not copied. It is resolved to its managed wrapper: the
				// existing peer if there is one, otherwise a new wrapper. DoNotTransfer leaves the
				// caller's local reference untouched, and a null reference gives null.
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNdkPayload (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setPlatform. Its marshal type _JniMarshal_PPI_L carries an int
			/// instead of a reference.
			/// </summary>
			static Delegate cb_setPlatform_I;
			#pragma warning disable 0169
			static Delegate GetSetPlatform_IHandler ()
			{
				if (cb_setPlatform_I == null)
					cb_setPlatform_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPlatform_I);
				return cb_setPlatform_I;
			}

			/// <summary>
			/// The Java int arrives by value as p0.
			/// </summary>
			static IntPtr n_SetPlatform_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the string setters, nothing has to be converted or released before the
				// override runs.
				return JNIEnv.ToLocalJniHandle (__this.SetPlatform (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setSdkVersion.
			/// </summary>
			static Delegate cb_setSdkVersion_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetSdkVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setSdkVersion_Ljava_lang_String_ == null)
					cb_setSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSdkVersion_Ljava_lang_String_);
				return cb_setSdkVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles Java calls to setSdkVersion, using the same string marshalling as the other
			/// string setters.
			/// </summary>
			static IntPtr n_SetSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSdkVersion (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Callback cache for setSession.
			/// </summary>
			static Delegate cb_setSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_;
			#pragma warning disable 0169
			static Delegate GetSetSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Handler ()
			{
				if (cb_setSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_ == null)
					cb_setSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_);
				return cb_setSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_;
			}

			/// <summary>
			/// Handles Java calls to setSession, whose argument is a Session object reference.
			/// </summary>
			static IntPtr n_SetSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the Session argument to its managed peer without taking over the
				// reference. A null argument reaches the override as null.
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSession (p0));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetBuildHandler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setBuildVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBuildVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetBuildVersion_Ljava_lang_String_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetBuildVersion (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setDisplayVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetDisplayVersion_Ljava_lang_String_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetDisplayVersion (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setGmpAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGmpAppId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetGmpAppId_Ljava_lang_String_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetGmpAppId (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setInstallationUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallationUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetInstallationUuid_Ljava_lang_String_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetInstallationUuid (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setNdkPayload' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.FilesPayload']]"
			[Register ("setNdkPayload", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetNdkPayload (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlatform", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetPlatform_IHandler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetPlatform (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSdkVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetSdkVersion_Ljava_lang_String_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetSdkVersion (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session']]"
			[Register ("setSession", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Handler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetSession (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session p0);

		}

		/// <summary>
		/// Builder is abstract, so the runtime needs this concrete class to wrap a Java builder
		/// that has no managed subclass. It shares the Java class name and generates no Java class
		/// of its own, and each override forwards its call to the Java object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : Builder {

			/// <summary>
			/// Takes a reference returned from Java. transfer decides whether this invoker adopts
			/// it.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The invoker's own member table uses the same Java class but typeof(BuilderInvoker),
			/// so its lookups and its reported peer type name the invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports BuilderInvoker as the threshold type, matching its own member table rather
			/// than the abstract base.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Shared by all invoker instances. It caches the method ids used by the overrides
			/// below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder", typeof (BuilderInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;", "GetBuildHandler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport Build ()
			{
				// The id joins the Java method name and its JNI signature. _members resolves and
				// caches the method id under this string.
				const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually, which an abstract Java
					// method needs because only the object's real Java class implements it. null
					// is passed because build() takes no arguments.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the lookup adopt and release the returned local
					// reference. If the report already has a managed peer, that peer is returned,
					// and a null result yields null.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setBuildVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBuildVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetBuildVersion_Ljava_lang_String_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetBuildVersion (string p0)
			{
				// The id for setBuildVersion, keyed the same way as build's.
				const string __id = "setBuildVersion.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";

				// Creates a new Java string local reference from p0. A null p0 becomes a null
				// reference and reaches Java as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack. It is valid only for the length of
					// this call, which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual dispatch to the Java implementation, with the string reference as
					// the single argument.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder is wrapped with the same ownership rule as in Build, so
					// chained calls keep working on a managed object.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string was created in this method and belongs to it, so the
					// finally block deletes it even if the Java call throws. Without this, each
					// call would hold a local reference until the thread returns to Java, and
					// local reference tables are limited.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setDisplayVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetDisplayVersion_Ljava_lang_String_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetDisplayVersion (string p0)
			{
				// The id for setDisplayVersion.
				const string __id = "setDisplayVersion.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";

				// Follows the same create, call, release sequence as SetBuildVersion for the
				// display version string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference created for this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setGmpAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGmpAppId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetGmpAppId_Ljava_lang_String_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetGmpAppId (string p0)
			{
				// The id for setGmpAppId.
				const string __id = "setGmpAppId.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";

				// Converts the app id to a Java string owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees that string reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setInstallationUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallationUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetInstallationUuid_Ljava_lang_String_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetInstallationUuid (string p0)
			{
				// The id for setInstallationUuid.
				const string __id = "setInstallationUuid.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";

				// Converts the installation id string. null maps to a null Java argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference made above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setNdkPayload' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.FilesPayload']]"
			[Register ("setNdkPayload", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetNdkPayload_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_FilesPayload_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetNdkPayload (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload p0)
			{
				// The id for setNdkPayload, whose signature takes a FilesPayload object.
				const string __id = "setNdkPayload.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the payload's existing handle without making a new reference, so
					// nothing needs deleting afterwards. The cast reaches Handle, and null maps to
					// a null Java argument.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The handle above is borrowed from p0, so p0 must stay reachable until the
					// Java call returns. Without KeepAlive the collector could finalize the
					// wrapper during the call and invalidate the handle.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlatform", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetPlatform_IHandler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetPlatform (int p0)
			{
				const string __id = "setPlatform.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the argument slot by value. No reference is created,
					// so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSdkVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetSdkVersion_Ljava_lang_String_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetSdkVersion (string p0)
			{
				// The id for setSdkVersion.
				const string __id = "setSdkVersion.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";

				// Creates the Java string for the SDK version. It is released in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Builder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session']]"
			[Register ("setSession", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetSetSession_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Handler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder SetSession (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session p0)
			{
				// The id for setSession, whose signature takes a Session object.
				const string __id = "setSession.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrows the Session wrapper's handle, or passes null, with no new reference
					// created.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Session wrapper alive until Java has finished using its borrowed
					// handle.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute']"
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute", DoNotGenerateAcw=true)]
		public abstract partial class CustomAttribute : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute.Builder']"
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder", DoNotGenerateAcw=true)]
			public abstract partial class Builder : global::Java.Lang.Object {

				/// <summary>
				/// Handle of the Java class object resolved through the _members table that this
				/// nested class sees.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base object the member table used for this builder's method lookups.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Threshold class and type, used by the base object to choose between direct and
				/// virtual dispatch.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java attribute builder. The ownership of the reference follows
				/// transfer.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute.Builder']/constructor[@name='CrashlyticsReport.CustomAttribute.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java creation when a Java object is already bound, as when Java
					// created it first.
					if (Handle != IntPtr.Zero)
						return;

					// Allocates the Java object for the runtime type, so a managed subclass gets
					// its own Java class.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Adopts the creation reference as this object's handle before construction
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
				/// <summary>
				/// Cached delegate for Java calls to this builder's build(), created on first
				/// request.
				/// </summary>
				static Delegate cb_build;
				#pragma warning disable 0169
				/// <summary>
				/// Connector named in Build's Register attribute. It returns the wrapped n_Build
				/// delegate used when Java calls a managed override.
				/// </summary>
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Java-to-managed entry that produces a CustomAttribute from a managed builder.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					// Borrows the receiver reference to find the managed peer whose Build override
					// runs.
					var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the attribute to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
				#pragma warning restore 0169

				/// <summary>
				/// Callback cache for setKey.
				/// </summary>
				static Delegate cb_setKey_Ljava_lang_String_;
				#pragma warning disable 0169
				static Delegate GetSetKey_Ljava_lang_String_Handler ()
				{
					if (cb_setKey_Ljava_lang_String_ == null)
						cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetKey_Ljava_lang_String_);
					return cb_setKey_Ljava_lang_String_;
				}

				/// <summary>
				/// Handles Java calls to setKey with a borrowed string argument.
				/// </summary>
				static IntPtr n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the key into a .NET string. A null Java string gives null.
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// The returned builder lets Java keep chaining calls.
					return JNIEnv.ToLocalJniHandle (__this.SetKey (p0));
				}
				#pragma warning restore 0169

				/// <summary>
				/// Callback cache for setValue.
				/// </summary>
				static Delegate cb_setValue_Ljava_lang_String_;
				#pragma warning disable 0169
				static Delegate GetSetValue_Ljava_lang_String_Handler ()
				{
					if (cb_setValue_Ljava_lang_String_ == null)
						cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetValue_Ljava_lang_String_);
					return cb_setValue_Ljava_lang_String_;
				}

				/// <summary>
				/// Handles Java calls to setValue, mirroring setKey.
				/// </summary>
				static IntPtr n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the value string without taking the caller's reference.
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetValue (p0));
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute;", "GetBuildHandler")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute Build ();

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute.Builder']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setKey", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;", "GetSetKey_Ljava_lang_String_Handler")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder SetKey (string p0);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute.Builder']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setValue", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;", "GetSetValue_Ljava_lang_String_Handler")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder SetValue (string p0);
			}



			/// <summary>
			/// Handle of the CustomAttribute Java class, read from the member table declared
			/// further down.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base object CustomAttribute's member table for lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type used to choose how calls are dispatched for this type and
			/// its subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java attribute reference under the given ownership rule.
			/// </summary>
			protected CustomAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute']/constructor[@name='CrashlyticsReport.CustomAttribute' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CustomAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the actual runtime type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the new reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Member table for the CustomAttribute Java class. It is shared by the constructor,
			/// the getter callbacks and the static builder factory.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute", typeof (CustomAttribute));
			/// <summary>
			/// Cached delegate for Java calls to getKey, filled on first use.
			/// </summary>
			static Delegate cb_getKey;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute on the Key getter names.
			/// </summary>
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
				return cb_getKey;
			}

			/// <summary>
			/// Runs when Java calls getKey() on an attribute implemented in managed code.
			/// </summary>
			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed Key and returns it as a new Java string local reference that
				// Java takes ownership of. A null Key returns a null reference.
				return JNIEnv.NewString (__this.Key);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to getValue.
			/// </summary>
			static Delegate cb_getValue;
			#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute on the Value getter names.
			/// </summary>
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
				return cb_getValue;
			}

			/// <summary>
			/// Runs when Java calls getValue() on a managed attribute.
			/// </summary>
			static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed Value as a fresh Java string owned by the caller.
				return JNIEnv.NewString (__this.Value);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute']/method[@name='builder' and count(parameter)=0]"
			[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;", "")]
			public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder InvokeBuilder ()
			{
				// The id for the static Java factory builder(), which takes no arguments and
				// returns an attribute builder.
				const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;";
				try {
					// A static call needs no receiver, so only the id and a null argument list are
					// passed.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Adopts the returned local reference into a managed object that is usable as
					// a Builder. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute']/method[@name='getKey' and count(parameter)=0]"
			public abstract string Key {
				// Links Java's getKey to GetGetKeyHandler, so a managed subclass implementing Key
				// answers Java callers through n_GetKey.
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.CustomAttribute']/method[@name='getValue' and count(parameter)=0]"
			public abstract string Value {
				// Links Java's getValue to GetGetValueHandler, so a managed subclass's Value
				// reaches Java through n_GetValue.
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get;
			}
		}
	}
}
