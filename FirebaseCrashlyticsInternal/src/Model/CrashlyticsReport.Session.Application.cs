/*
 * Binds the Java crash-report model for a session's application record, and its organization
 * record, to .NET peer classes. Each abstract class keeps one static JniPeerMembers table that
 * finds its Java class and looks up its methods. Each abstract member is paired with a lazily
 * filled delegate field and a static n_ callback, so a Java call on an object built from a managed
 * subclass lands in that subclass's C# override. Calls in the other direction go through the
 * Invoker classes. They wrap an existing Java object and forward the members they override to the
 * Java method named by name and signature, converting strings and object handles on the way. The
 * setters return builders so that calls can be chained, and Build produces the finished
 * Application or Organization.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']"
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session", DoNotGenerateAcw=true)]
		public abstract partial class Session : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']"
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application", DoNotGenerateAcw=true)]
			public abstract partial class Application : global::Java.Lang.Object {

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder", DoNotGenerateAcw=true)]
				public abstract partial class Builder : global::Java.Lang.Object {

					/// <summary>
					/// Reads the jclass handle from _members, which finds the Java class by the
					/// name passed when _members was created. The property keeps no copy of its
					/// own.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Gives the base Java.Lang.Object machinery this class's _members table, so
					/// instance calls made through it resolve methods against this builder's Java
					/// class.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// ThresholdClass and ThresholdType name the Java class and managed type that
					/// this binding level stands for. Java.Lang.Object compares them with an
					/// instance's actual type when it decides how to dispatch a call.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps a Java object that already exists instead of creating one. The
					/// transfer value tells the base whether to take over the given reference or
					/// leave the caller's reference alone. BuilderInvoker reaches existing Java
					/// builders through this constructor.
					/// </summary>
					protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Runs when managed code constructs a subclass. Passing IntPtr.Zero to the
					/// base leaves the peer without a Java object, so the body can create one
					/// through the no-argument Java constructor.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Builder ()
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Handle is already non-zero when the Java side created the object first
						// and is only now building its managed peer. Returning early keeps a
						// second Java instance from being made for the same managed object.
						if (Handle != IntPtr.Zero)
							return;

						// GetType() is passed rather than typeof(Builder), so a managed subclass
						// gets the Java class registered for that subclass, whose native methods
						// route back into its overrides.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// The new object arrives as a local reference. TransferLocalRef lets
						// SetHandle take it over, so no separate delete of that local reference is
						// needed.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// The Java ()V constructor runs only after SetHandle, so the handle is
						// already attached to this peer while the Java constructor executes.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='build' and count(parameter)=0]"
					[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;", "GetBuildHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application Build ();

					/// <summary>
					/// Caches the marshaling delegate for Build. It starts null and is filled on
					/// the first request to GetBuildHandler, the connector named in Build's
					/// Register attribute.
					/// </summary>
					static Delegate cb_build;
					/// <summary>
					/// Found by the name in Build's Register attribute when the Java build() method
					/// of a managed subclass is bound. It wraps n_Build through
					/// JNINativeWrapper.CreateDelegate, with the (PP)L shape: environment, this,
					/// object result.
					/// </summary>
					static Delegate GetBuildHandler ()
					{
						if (cb_build == null)
							cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
						return cb_build;
					}

					/// <summary>
					/// This is the entry point when Java calls build() on a managed subclass.
					/// native__this is that Java object's reference, and the Application the
					/// override returns goes back as a JNI handle.
					/// </summary>
					static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
					{
						// DoNotTransfer leaves the reference owned by the JNI call frame. The
						// lookup only finds the managed peer already paired with that Java object.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// ToLocalJniHandle turns the managed Application into a local reference,
						// which Java receives as the method's return value.
						return JNIEnv.ToLocalJniHandle (__this.Build ());
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setDisplayVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setDisplayVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetDisplayVersion_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetDisplayVersion (string? p0);

					/// <summary>
					/// Uses the same cached-delegate scheme as cb_build, here for
					/// setDisplayVersion. It is filled through
					/// GetSetDisplayVersion_Ljava_lang_String_Handler, the name that
					/// SetDisplayVersion's Register attribute points at.
					/// </summary>
					static Delegate cb_setDisplayVersion_Ljava_lang_String_;
					static Delegate GetSetDisplayVersion_Ljava_lang_String_Handler ()
					{
						// The (PPL)L shape adds one object-reference argument, the jstring, to the
						// environment and this pointers.
						if (cb_setDisplayVersion_Ljava_lang_String_ == null)
							cb_setDisplayVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayVersion_Ljava_lang_String_);
						return cb_setDisplayVersion_Ljava_lang_String_;
					}

					/// <summary>
					/// Java-to-managed path for setDisplayVersion. The incoming jstring is copied
					/// into a .NET string, the managed override runs, and the builder it returns
					/// goes back to Java as a local handle.
					/// </summary>
					static IntPtr n_SetDisplayVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The jstring belongs to the caller, so GetString with DoNotTransfer only
						// reads it and does not delete it.
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetDisplayVersion (p0));
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetIdentifier_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetIdentifier (string? p0);

					/// <summary>
					/// Callback cache for setIdentifier, filled through the handler name given in
					/// SetIdentifier's Register attribute.
					/// </summary>
					static Delegate cb_setIdentifier_Ljava_lang_String_;
					static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
					{
						if (cb_setIdentifier_Ljava_lang_String_ == null)
							cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIdentifier_Ljava_lang_String_);
						return cb_setIdentifier_Ljava_lang_String_;
					}

					/// <summary>
					/// Works like the display-version callback. The string argument is read without
					/// taking ownership, the identifier override is called, and the builder it
					/// returns is handed back to Java as a local handle.
					/// </summary>
					static IntPtr n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetIdentifier (p0));
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setInstallationUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setInstallationUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetInstallationUuid_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetInstallationUuid (string? p0);

					/// <summary>
					/// Callback cache for setInstallationUuid. It stays null until Java first binds
					/// that method on a managed subclass.
					/// </summary>
					static Delegate cb_setInstallationUuid_Ljava_lang_String_;
					static Delegate GetSetInstallationUuid_Ljava_lang_String_Handler ()
					{
						if (cb_setInstallationUuid_Ljava_lang_String_ == null)
							cb_setInstallationUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInstallationUuid_Ljava_lang_String_);
						return cb_setInstallationUuid_Ljava_lang_String_;
					}

					/// <summary>
					/// Copies the incoming installation string and passes it to the managed
					/// override. The resulting builder is returned to Java as a new local handle.
					/// </summary>
					static IntPtr n_SetInstallationUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetInstallationUuid (p0));
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setOrganization' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Application.Organization']]"
					[global::Android.Runtime.Register ("setOrganization", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetOrganization (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization? p0);

					/// <summary>
					/// Callback cache for setOrganization. It uses the same (PPL)L delegate shape
					/// as the string setters because an Organization argument also travels as a
					/// single object reference.
					/// </summary>
					static Delegate cb_setOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_;
					static Delegate GetSetOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_Handler ()
					{
						if (cb_setOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_ == null)
							cb_setOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_);
						return cb_setOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_;
					}

					/// <summary>
					/// Java-to-managed path for setOrganization. Java passes the organization as an
					/// object reference, not as a string.
					/// </summary>
					static IntPtr n_SetOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Unlike the string setters, the argument is mapped to its managed
						// Organization peer instead of being copied. DoNotTransfer leaves the
						// caller's reference intact.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization? p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization> (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetOrganization (p0));
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetVersion_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetVersion (string? p0);

					/// <summary>
					/// Callback cache for setVersion, filled the first time
					/// GetSetVersion_Ljava_lang_String_Handler is asked for it.
					/// </summary>
					static Delegate cb_setVersion_Ljava_lang_String_;
					static Delegate GetSetVersion_Ljava_lang_String_Handler ()
					{
						if (cb_setVersion_Ljava_lang_String_ == null)
							cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVersion_Ljava_lang_String_);
						return cb_setVersion_Ljava_lang_String_;
					}

					/// <summary>
					/// Converts the version jstring, calls the managed SetVersion override, and
					/// returns its builder to Java as a local handle.
					/// </summary>
					static IntPtr n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetVersion (p0));
					}

					/// <summary>
					/// Holds one static table per class, keyed by the Java class name and
					/// typeof(Builder). class_ref, the threshold properties and the constructor
					/// above all go through it. BuilderInvoker declares its own table for the same
					/// Java class, so its ManagedPeerType reports BuilderInvoker.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder", typeof (Builder));
				}

				// Register must be specified for compatibility with tools/metadata, but name is not validated due to + in type name
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder", DoNotGenerateAcw=true)]
				internal partial class BuilderInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder {

					/// <summary>
					/// Wraps a Java builder object that has no managed subclass behind it. The
					/// handle and ownership go straight to Builder's protected constructor, so no
					/// Java object is created here.
					/// </summary>
					public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Returns BuilderInvoker's own _members rather than Builder's. The
					/// InvokeAbstractObjectMethod calls below therefore resolve against this table.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// ThresholdType reports BuilderInvoker. ThresholdClass is not overridden, so
					/// it still comes from Builder's table, which names the same Java class.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='build' and count(parameter)=0]"
					[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;", "GetBuildHandler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application Build ()
					{
						// The id joins the Java method name and its JNI signature with a dot.
						// _members uses it as the key to look up the Java method.
						const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;";
						// Makes a virtual call on the wrapped Java object. build() takes no
						// arguments, so the argument pointer is null.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// TransferLocalRef gives the returned local reference to the wrapper, so
						// it is not deleted here. The ! matches Build's non-nullable declared
						// return type.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setDisplayVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setDisplayVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetDisplayVersion_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetDisplayVersion (string? p0)
					{
						const string __id = "setDisplayVersion.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
						// NewString creates a Java string as a local reference owned by this
						// method. For example, SetDisplayVersion("2.0") makes one jstring here and
						// releases it in the finally block below.
						var native_p0 = JNIEnv.NewString (p0);
						try {
							// A single stack slot holds the one string argument. It lives only as
							// long as this JNI call, which is all the call needs.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							// The returned builder's local reference is taken over by the wrapper.
							// There is no ! here, matching the nullable return type declared for
							// SetDisplayVersion.
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Runs even if the Java call throws, so the string's local reference
							// is released on every path. Without it, local references would pile
							// up in the current JNI frame on each call.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setIdentifier", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetIdentifier_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetIdentifier (string? p0)
					{
						const string __id = "setIdentifier.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
						// The identifier string goes through the same create, pass and delete
						// cycle as the display version. One local jstring exists only for the
						// duration of the call.
						var native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// Dispatches to the Java setIdentifier through the id above. Java's
							// override of that method decides what is stored.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setInstallationUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setInstallationUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetInstallationUuid_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetInstallationUuid (string? p0)
					{
						const string __id = "setInstallationUuid.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
						// Creates the installation string's local reference. The finally block
						// below deletes it whether or not the call succeeds.
						var native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// Calls setInstallationUuid on the wrapped Java builder with the one
							// prepared argument.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setOrganization' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Application.Organization']]"
					[global::Android.Runtime.Register ("setOrganization", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetOrganization_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Application_Organization_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetOrganization (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization? p0)
					{
						const string __id = "setOrganization.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
						// The single argument slot here holds an existing object reference, not a
						// newly created string.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// An Organization already owns a Java object, so its Handle is passed
						// as-is, with no new reference to create or delete. A null organization
						// becomes the zero reference, which is JNI null.
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The result is wrapped before KeepAlive, so the organization stays
						// reachable until Java has fully returned.
						var __ret = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Keeps p0 reachable until after the Java call. Without it, the collector
						// could finalize p0 once its Handle had been read, and Java would be
						// holding a released reference.
						GC.KeepAlive (p0);
						return __ret;
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetSetVersion_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder? SetVersion (string? p0)
					{
						const string __id = "setVersion.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
						// Creates the version string as a local reference. It is cleaned up in the
						// finally block, the same way as the other string setters.
						var native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Gives BuilderInvoker its own peer table for the same Java builder class,
					/// with the invoker as the managed type.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder", typeof (BuilderInvoker));
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization", DoNotGenerateAcw=true)]
				public abstract partial class Organization : global::Java.Lang.Object {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization']/method[@name='getClsId' and count(parameter)=0]"
					public abstract string ClsId {
						// Binds this getter to Java getClsId() and names GetGetClsIdHandler as the
						// source of the callback delegate for managed subclasses.
						[Register ("getClsId", "()Ljava/lang/String;", "GetGetClsIdHandler")]
						get;
					}

					/// <summary>
					/// Caches the delegate for the ClsId getter. It is created at most once per
					/// process, on the first lookup of its handler.
					/// </summary>
					static Delegate cb_getClsId;
#pragma warning disable 0169
					static Delegate GetGetClsIdHandler ()
					{
						if (cb_getClsId == null)
							cb_getClsId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClsId);
						return cb_getClsId;
					}

					/// <summary>
					/// Java-to-managed path for getClsId. It reads the subclass's ClsId and returns
					/// a newly created jstring, a local reference that passes to Java as the
					/// result.
					/// </summary>
					static IntPtr n_GetClsId (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return JNIEnv.NewString (__this.ClsId);
					}
#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization']/method[@name='builder' and count(parameter)=0]"
					[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;", "")]
					public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder InvokeBuilder ()
					{
						// The key for the static Java builder() factory. It has the same
						// name-dot-signature form as the instance method ids.
						const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;";
						// StaticMethods calls the Java static method on the class in _members.
						// There is no instance and there are no arguments, so the argument pointer
						// is null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Organization.Builder is abstract, so wrapping a Java-created builder
						// needs a concrete class, which the nested BuilderInvoker provides. The
						// returned local reference is handed to that wrapper.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization']/method[@name='toBuilder' and count(parameter)=0]"
					[Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;", "GetToBuilderHandler")]
					protected abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder ToBuilder ();

					/// <summary>
					/// Caches the delegate for ToBuilder. ToBuilder is protected, so only
					/// subclasses implement it, while Java reaches it through n_ToBuilder.
					/// </summary>
					static Delegate cb_toBuilder;
#pragma warning disable 0169
					static Delegate GetToBuilderHandler ()
					{
						if (cb_toBuilder == null)
							cb_toBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBuilder);
						return cb_toBuilder;
					}

					/// <summary>
					/// Finds the managed Organization for the Java object, asks its override for a
					/// builder, and returns that builder to Java as a local handle.
					/// </summary>
					static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
					}
#pragma warning restore 0169

					/// <summary>
					/// Gives the jclass of the Organization Java class, read from Organization's
					/// own _members table.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Points Java.Lang.Object's member lookups at the Organization table, not at
					/// any builder table.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Together with ThresholdType, names the Java class and managed type that this
					/// binding level represents for dispatch decisions.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java organization object. OrganizationInvoker builds its
					/// peers through this constructor.
					/// </summary>
					protected Organization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Creates a new Java Organization for a managed subclass, following the same
					/// three steps as the builder constructor: start, set handle, finish.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Organization ()
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when the Java side already supplied the object this
						// managed peer wraps.
						if (Handle != IntPtr.Zero)
							return;

						// GetType() selects the Java class registered for the actual managed
						// subclass, so its Java methods call back into the subclass.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after the handle is set, so this peer is
						// already bound to its object during construction.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					/// <summary>
					/// Organization's peer table. It serves ClsId, InvokeBuilder, class_ref and the
					/// constructor, all keyed to the Organization Java class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization", typeof (Organization));

					// Register must be specified for compatibility with tools/metadata, but name is not validated due to + in type name
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder", DoNotGenerateAcw=true)]
					public abstract partial class Builder : global::Java.Lang.Object {
						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization.Builder']/method[@name='build' and count(parameter)=0]"
						[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;", "GetBuildHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization Build ();

						/// <summary>
						/// Caches the build() delegate for managed subclasses of the organization
						/// builder. This field belongs to the nested class and is separate from the
						/// application builder's cb_build.
						/// </summary>
						static Delegate cb_build;
#pragma warning disable 0169
						/// <summary>
						/// Named by Build's Register attribute in this class. It creates the
						/// wrapper around n_Build only on its first call.
						/// </summary>
						static Delegate GetBuildHandler ()
						{
							if (cb_build == null)
								cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
							return cb_build;
						}

						/// <summary>
						/// Java-to-managed path for the organization builder's build(). It returns
						/// the Organization produced by the managed override as a local handle.
						/// </summary>
						static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.Build ());
						}
#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization.Builder']/method[@name='setClsId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[Register ("setClsId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;", "GetSetClsId_Ljava_lang_String_Handler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder SetClsId (string p0);

						/// <summary>
						/// Caches the setClsId delegate. It is null until the runtime first asks
						/// for the handler.
						/// </summary>
						static Delegate cb_setClsId_Ljava_lang_String_;
#pragma warning disable 0169
						static Delegate GetSetClsId_Ljava_lang_String_Handler ()
						{
							if (cb_setClsId_Ljava_lang_String_ == null)
								cb_setClsId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClsId_Ljava_lang_String_);
							return cb_setClsId_Ljava_lang_String_;
						}

						/// <summary>
						/// Copies the jstring argument without taking ownership, calls the SetClsId
						/// override, and returns the resulting builder to Java.
						/// </summary>
						static IntPtr n_SetClsId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
							return JNIEnv.ToLocalJniHandle (__this.SetClsId (p0));
						}
#pragma warning restore 0169

						/// <summary>
						/// Gives the jclass of the organization builder's Java class, from this
						/// nested class's own table.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Supplies this builder's table, so base-class method lookups target the
						/// organization builder class.
						/// </summary>
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// Names the organization builder's Java class as the dispatch threshold
						/// for this level of the hierarchy.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps an existing Java organization builder. The BuilderInvoker declared
						/// below calls it.
						/// </summary>
						protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Creates the Java organization builder with its no-argument constructor
						/// when a managed subclass is instantiated.
						/// </summary>
						[global::Android.Runtime.Register (".ctor", "()V", "")]
						public unsafe Builder ()
							: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Skips creation if the Java side has already created the object and
							// supplied its handle.
							if (Handle != IntPtr.Zero)
								return;

							// Asks for the Java class that matches the runtime subclass, so its
							// native methods reach this subclass's overrides.
							var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes the Java constructor call after SetHandle has bound the
							// new reference to this peer.
							_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
						}

						/// <summary>
						/// Static table for the organization builder. It is keyed by the Java class
						/// name and typeof(Builder), where Builder here means the nested
						/// organization builder.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder", typeof (Builder));
					}

					// Register must be specified for compatibility with tools/metadata, but name is not validated due to + in type name
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder", DoNotGenerateAcw=true)]
					internal partial class BuilderInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder {

						/// <summary>
						/// Wraps a Java organization builder with no managed subclass behind it,
						/// such as one returned by InvokeBuilder. No new Java object is created.
						/// </summary>
						public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

						/// <summary>
						/// Uses the invoker's own table, whose managed type is BuilderInvoker, for
						/// the Java calls below.
						/// </summary>
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// Reports BuilderInvoker as the managed type for dispatch. The Java class
						/// still comes from the base builder's table.
						/// </summary>
						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization.Builder']/method[@name='build' and count(parameter)=0]"
						[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;", "GetBuildHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization Build ()
						{
							const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;";
							// Calls build() on the wrapped Java object. There are no arguments,
							// hence the null argument pointer.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							// Takes over the returned local reference and wraps the Java
							// Organization. The ! matches the non-nullable return type.
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization.Builder']/method[@name='setClsId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[Register ("setClsId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;", "GetSetClsId_Ljava_lang_String_Handler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder SetClsId (string p0)
						{
							const string __id = "setClsId.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;";
							// Creates the ClsId string as a local reference. It is deleted in the
							// finally block below.
							var native_p0 = JNIEnv.NewString (p0);
							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_p0);
								// Calls setClsId with the one prepared argument through the id
								// built above.
								var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
								// Unlike the application builder's setters, the result carries !,
								// matching SetClsId's non-nullable declared return type.
								return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
							} finally {
								// Frees the ClsId string's local reference on both the normal path
								// and the exception path.
								JNIEnv.DeleteLocalRef (native_p0);
							}
						}

						static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder", typeof (BuilderInvoker));
					}
				}

				// Register must be specified for compatibility with tools/metadata, but name is not validated due to + in type name
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization", DoNotGenerateAcw=true)]
				internal partial class OrganizationInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization {

					/// <summary>
					/// Wraps a Java Organization with no managed subclass, passing the handle and
					/// ownership straight to the base constructor.
					/// </summary>
					public OrganizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Makes the ClsId getter below look up getClsId in the invoker's own table.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports OrganizationInvoker as the managed type used for dispatch decisions.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application.Organization']/method[@name='getClsId' and count(parameter)=0]"
					public override unsafe string ClsId {
						[Register ("getClsId", "()Ljava/lang/String;", "GetGetClsIdHandler")]
						get {
							// The key pairs the getter's Java name with its ()Ljava/lang/String;
							// signature.
							const string __id = "getClsId.()Ljava/lang/String;";
							// Calls getClsId on the wrapped Java object with no arguments.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							// GetString with TransferLocalRef copies the Java string into a .NET
							// string and disposes of the local reference it received, so nothing
							// is left to delete here.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						}
					}
				}

			}

		}

	}
}
