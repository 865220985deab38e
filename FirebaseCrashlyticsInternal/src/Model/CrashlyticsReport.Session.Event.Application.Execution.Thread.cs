/*
 * Exposes Java crash-report thread and stack-frame records, and the builders that make them, as
 * abstract .NET classes that can be used from .NET or subclassed there. Each class keeps a static
 * JniPeerMembers table keyed by its Java class name, and every call into Java looks up its method
 * there by name plus JNI signature. Calls from .NET into Java go either through a static call
 * (InvokeBuilder) or through BuilderInvoker, which forwards each abstract Thread.Builder method to
 * the Java object. Calls from Java into a .NET subclass arrive at the n_ static methods. Their
 * delegates are created lazily by the Get…Handler methods named as the third argument of each
 * Register attribute. At each crossing, handles become managed peers through GetObject, and values
 * go back out through ToLocalJniHandle or NewString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {

	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {

		public abstract partial class Session : global::Java.Lang.Object {

			public abstract partial class Event : global::Java.Lang.Object {

				public abstract partial class Application : global::Java.Lang.Object {

					public abstract partial class Execution : global::Java.Lang.Object {

						// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread']"
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread", DoNotGenerateAcw=true)]
						public abstract partial class Thread : global::Java.Lang.Object {

							/// <summary>
							/// Ties this managed type to the Java class name, with '$' separating
							/// nested classes. Each instance and static call below resolves its JNI
							/// method ID through this table, so the string must match the Java
							/// class exactly.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread));

							/// <summary>
							/// Gives the JNI class handle already held by the peer table, without a
							/// fresh class lookup.
							/// </summary>
							internal static IntPtr class_ref {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							/// <summary>
							/// Returning this type's own table lets the base class resolve method
							/// IDs against the crash-report thread class rather than
							/// java.lang.Object.
							/// </summary>
							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							/// <summary>
							/// Together with ThresholdType, reports which Java class and managed
							/// type this binding level stands for; the base class uses these when
							/// deciding how a call is dispatched.
							/// </summary>
							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							/// <summary>
							/// Wraps a Java object that already exists. The transfer value says
							/// whether the passed reference becomes this wrapper's to release or
							/// stays the caller's.
							/// </summary>
							protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
							public unsafe Thread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
							{
								// "()V" is the JNI signature of a constructor with no arguments,
								// and it picks the Java constructor that is run.
								const string __id = "()V";

								// A nonzero handle means a Java instance is already bound to this
								// object, for example when Java created it and the managed peer is
								// being activated. Creating another instance would give one
								// managed peer two Java objects.
								if (Handle != IntPtr.Zero)
									return;

								// Passes the runtime type rather than Thread, so a managed
								// subclass is created as its own Java class instead of the bound
								// one.
								var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
								// SetHandle must come between the start and finish calls, because
								// FinishCreateInstance receives this object and needs its handle.
								// TransferLocalRef lets the wrapper take over the local reference
								// so it is not leaked.
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, null);
							}

							/// <summary>
							/// Calls Java's static builder(). Builder is abstract, so the wrapper
							/// that GetObject returns must be a concrete subclass, such as
							/// BuilderInvoker, that forwards calls to the Java builder.
							/// </summary>
							[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "")]
							public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder InvokeBuilder ()
							{
								// The key joins the method name and JNI signature. It reads as:
								// builder, no arguments, returns a Thread$Builder.
								const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;";
								// The argument pointer is null because builder() takes no
								// parameters.
								var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
								// TransferLocalRef hands the local reference from the static call
								// to the new wrapper, so no separate delete is needed here.
								return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							}

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread']/method[@name='getFrames' and count(parameter)=0]"
							public abstract global::Firebase.Crashlytics.Internal.Model.ImmutableList Frames {
								// The third Register string names the static method below that
								// returns the delegate Java calls when a .NET subclass implements
								// getFrames.
								[Register ("getFrames", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetFramesHandler")]
								get;
							}

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread']/method[@name='getImportance' and count(parameter)=0]"
							public abstract int Importance {
								// "()I" means no arguments and a Java int result, which matches
								// the C# int of Importance.
								[Register ("getImportance", "()I", "GetGetImportanceHandler")]
								get;
							}

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread']/method[@name='getName' and count(parameter)=0]"
							public abstract string Name {
								// "()Ljava/lang/String;" marks a String result, so the callback
								// has to turn the .NET string into a Java string.
								[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
								get;
							}

							/// <summary>
							/// Caches the getFrames callback delegate; it stays null until
							/// GetGetFramesHandler first runs.
							/// </summary>
							static Delegate cb_getFrames;
#pragma warning disable 0169
							/// <summary>
							/// Creates the delegate on the first request and returns the cached one
							/// afterwards. JNINativeWrapper.CreateDelegate wraps n_GetFrames for
							/// use as a JNI native method and adds exception handling at the
							/// boundary.
							/// </summary>
							static Delegate GetGetFramesHandler ()
							{
								if (cb_getFrames == null)
									cb_getFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrames);
								return cb_getFrames;
							}

							/// <summary>
							/// Runs when Java calls getFrames on an object implemented by a .NET
							/// subclass. jnienv is the JNI environment and native__this is the Java
							/// receiver.
							/// </summary>
							static IntPtr n_GetFrames (IntPtr jnienv, IntPtr native__this)
							{
								// Uses DoNotTransfer because the receiver reference belongs to the
								// JNI call; the lookup only finds the managed peer bound to that
								// Java object.
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								// Gives Java a new local reference to the list's Java object. A
								// null Frames yields a zero handle, which Java sees as null.
								return JNIEnv.ToLocalJniHandle (__this.Frames);
							}
#pragma warning restore 0169

							/// <summary>
							/// Caches the getImportance delegate, following the same lazy pattern
							/// as cb_getFrames.
							/// </summary>
							static Delegate cb_getImportance;
#pragma warning disable 0169
							static Delegate GetGetImportanceHandler ()
							{
								if (cb_getImportance == null)
									cb_getImportance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImportance);
								return cb_getImportance;
							}

							/// <summary>
							/// A Java int crosses JNI by value, so the property result is returned
							/// directly, with no handle to create or release.
							/// </summary>
							static int n_GetImportance (IntPtr jnienv, IntPtr native__this)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								return __this.Importance;
							}
#pragma warning restore 0169

							/// <summary>
							/// Caches the getName delegate, which stays null until first requested.
							/// </summary>
							static Delegate cb_getName;
#pragma warning disable 0169
							static Delegate GetGetNameHandler ()
							{
								if (cb_getName == null)
									cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
								return cb_getName;
							}

							/// <summary>
							/// Builds a new Java string from Name and returns its local reference
							/// to the JNI caller.
							/// </summary>
							static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								return JNIEnv.NewString (__this.Name);
							}
#pragma warning restore 0169

							// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']"
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder", DoNotGenerateAcw=true)]
							public abstract class Builder : global::Java.Lang.Object {

								/// <summary>
								/// Builder keeps its own peer table, separate from Thread's, so its
								/// setter and build method IDs resolve against the builder's Java
								/// class.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder));

								/// <summary>
								/// Gives the builder class's JNI handle from the builder's own
								/// table.
								/// </summary>
								internal static IntPtr class_ref {
									get { return _members.JniPeerType.PeerReference.Handle; }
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
								/// Wraps an existing Java builder. BuilderInvoker chains to this
								/// constructor when the runtime wraps a builder object that came
								/// from Java.
								/// </summary>
								protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

								/// <summary>
								/// Creates a Java builder through the same start, SetHandle and
								/// finish sequence as the Thread constructor.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
								public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
								{
									const string __id = "()V";

									// Skips creation when a Java instance is already bound, for
									// example during activation from Java.
									if (Handle != IntPtr.Zero)
										return;

									var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
									_members.InstanceMethods.FinishCreateInstance (__id, this, null);
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='build' and count(parameter)=0]"
								[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread;", "GetBuildHandler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread Build ();

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setFrames' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.ImmutableList']]"
								[Register ("setFrames", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetFrames (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setImportance' and count(parameter)=1 and parameter[1][@type='int']]"
								[Register ("setImportance", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetImportance_IHandler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetImportance (int p0);

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetName (string p0);

								/// <summary>
								/// Caches the build delegate that Java uses to reach a .NET builder
								/// subclass.
								/// </summary>
								static Delegate cb_build;
#pragma warning disable 0169
								static Delegate GetBuildHandler ()
								{
									if (cb_build == null)
										cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
									return cb_build;
								}

								/// <summary>
								/// Runs when Java calls build() on a builder implemented in .NET.
								/// The Thread it produces goes back to Java as a new local
								/// reference.
								/// </summary>
								static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.ToLocalJniHandle (__this.Build ());
								}
#pragma warning restore 0169

								/// <summary>
								/// The suffix spells the JNI parameter type, matching the connector
								/// name given in the Register attribute of SetFrames.
								/// </summary>
								static Delegate cb_setFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
#pragma warning disable 0169
								/// <summary>
								/// Creates the delegate on the first request. Its Func has three
								/// IntPtr inputs: environment, receiver and list argument.
								/// </summary>
								static Delegate GetSetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler ()
								{
									if (cb_setFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ == null)
										cb_setFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_);
									return cb_setFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
								}

								/// <summary>
								/// native_p0 is the Java list passed by the caller.
								/// </summary>
								static IntPtr n_SetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									// Uses DoNotTransfer because the argument reference stays
									// owned by the JNI caller, so the wrapper must not release it.
									global::Firebase.Crashlytics.Internal.Model.ImmutableList p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (native_p0, JniHandleOwnership.DoNotTransfer);
									// Sends the builder that SetFrames returned back to Java as a
									// new local reference, so the Java caller can keep chaining
									// setter calls on it.
									return JNIEnv.ToLocalJniHandle (__this.SetFrames (p0));
								}
#pragma warning restore 0169

								/// <summary>
								/// Caches the setImportance delegate; "_I" marks its int parameter.
								/// </summary>
								static Delegate cb_setImportance_I;
#pragma warning disable 0169
								static Delegate GetSetImportance_IHandler ()
								{
									if (cb_setImportance_I == null)
										cb_setImportance_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetImportance_I);
									return cb_setImportance_I;
								}

								/// <summary>
								/// The int argument arrives directly, so only the returned builder
								/// needs a handle.
								/// </summary>
								static IntPtr n_SetImportance_I (IntPtr jnienv, IntPtr native__this, int p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.ToLocalJniHandle (__this.SetImportance (p0));
								}
#pragma warning restore 0169

								/// <summary>
								/// Caches the setName delegate; the suffix marks its
								/// java.lang.String parameter.
								/// </summary>
								static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
								static Delegate GetSetName_Ljava_lang_String_Handler ()
								{
									if (cb_setName_Ljava_lang_String_ == null)
										cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
									return cb_setName_Ljava_lang_String_;
								}

								static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									// Copies the Java string into a .NET string, leaving the
									// argument reference with the JNI caller.
									string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
									// Passes the builder returned by SetName back to Java as a
									// local reference.
									return JNIEnv.ToLocalJniHandle (__this.SetName (p0));
								}
#pragma warning restore 0169
							}

							/// <summary>
							/// Concrete Builder used when a Java builder has no .NET subclass
							/// behind it. Each override calls the Java method of the same name
							/// instead of running .NET code. DoNotGenerateAcw means no Java
							/// callable wrapper class is generated for it.
							/// </summary>
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder", DoNotGenerateAcw=true)]
							internal class BuilderInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder {

								/// <summary>
								/// Public so the runtime can construct it directly from a raw
								/// handle when it wraps a Java builder.
								/// </summary>
								public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

								/// <summary>
								/// Returns BuilderInvoker itself, so the runtime treats this class
								/// as the binding level and not as a managed subclass of Builder.
								/// </summary>
								protected override global::System.Type ThresholdType {
									get { return typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.BuilderInvoker); }
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='build' and count(parameter)=0]"
								[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread;", "GetBuildHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread Build ()
								{
									// The key pairs the method name with its JNI signature; the
									// peer table uses it to find the Java method ID.
									const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread;";
									// The finally block is empty because build() takes no
									// argument, so nothing needs releasing.
									try {
										// InvokeAbstractObjectMethod makes a virtual call, so
										// whichever build() the Java object implements is the one
										// that runs.
										global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
										// Thread is abstract as well, so the wrapper that comes
										// back has to be a concrete subclass; TransferLocalRef
										// gives it the result reference.
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread> (__result.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
									}
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setFrames' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.ImmutableList']]"
								[Register ("setFrames", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetFrames (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0)
								{
									const string __id = "setFrames.(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;";
									try {
										// Reserves stack space for the single JNI argument. That
										// is enough, because Java reads it only during this call.
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										// A null list is passed as a zero handle, so Java receives
										// null instead of this method throwing.
										__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
										// Dispatches the call virtually through the invoker's own
										// table, found by the setFrames key above.
										global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										// KeepAlive keeps p0 reachable until the Java call has
										// returned. Its handle was passed only as a raw IntPtr, so
										// this stops collection from releasing it mid-call.
										global::System.GC.KeepAlive (p0);
									}
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setImportance' and count(parameter)=1 and parameter[1][@type='int']]"
								[Register ("setImportance", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetImportance_IHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetImportance (int p0)
								{
									// "(I)" in the key means the single parameter is a Java int.
									const string __id = "setImportance.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;";
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										// Passes the int by value; the finally block is empty
										// because no reference was created.
										__args [0] = new JniArgumentValue (p0);
										global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
									}
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder SetName (string p0)
								{
									// The key says setName takes one java.lang.String and returns
									// the thread builder.
									const string __id = "setName.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder;";
									// Makes a local Java string reference before the try block, so
									// the finally block can always release it.
									var native_p0 = JNIEnv.NewString (p0);
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										__args [0] = new JniArgumentValue (native_p0);
										global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										// Deletes the string's local reference whether the Java
										// call returns or throws. If Java keeps the string, it
										// holds its own reference.
										JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								/// <summary>
								/// This table is keyed to the same Java class but registered with
								/// the BuilderInvoker type. The methods above find this field
								/// before the enclosing Thread's _members, because a class's own
								/// member is found first.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Builder", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.BuilderInvoker));
								/// <summary>
								/// Overrides JniPeerMembers so base-class lookups also use the
								/// invoker's table.
								/// </summary>
								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get { return _members; }
								}

							}

							// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']"
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame", DoNotGenerateAcw=true)]
							public abstract partial class Frame : global::Java.Lang.Object {

								/// <summary>
								/// Frame keeps its own peer table for the stack-frame class,
								/// separate from Thread's.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame));

								/// <summary>
								/// Gives the frame class's JNI handle from the table above.
								/// </summary>
								internal static IntPtr class_ref {
									get { return _members.JniPeerType.PeerReference.Handle; }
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
								/// Wraps an existing Java frame object; the transfer value decides
								/// who releases the passed reference.
								/// </summary>
								protected Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

								/// <summary>
								/// Creates a Java frame through the same start, SetHandle and
								/// finish sequence as Thread's constructor.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
								public unsafe Frame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
								{
									const string __id = "()V";

									// A handle that is already set means Java created this object,
									// so no second Java instance is made.
									if (Handle != IntPtr.Zero)
										return;

									var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
									_members.InstanceMethods.FinishCreateInstance (__id, this, null);
								}

								/// <summary>
								/// Calls Java's static builder() for frames. The Frame.Builder it
								/// returns is abstract, so GetObject must hand back a concrete
								/// wrapper.
								/// </summary>
								[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "")]
								public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder InvokeBuilder ()
								{
									const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;";
									// Static call with no arguments; the local reference it
									// returns is taken over on the next line.
									var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']/method[@name='getFile' and count(parameter)=0]"
								public abstract string File {
									// Register links getFile to GetGetFileHandler, which supplies
									// the callback for .NET subclasses.
									[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
									get;
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']/method[@name='getImportance' and count(parameter)=0]"
								public abstract int Importance {
									// "()I": Importance is a Java int here, just as on Thread.
									[Register ("getImportance", "()I", "GetGetImportanceHandler")]
									get;
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']/method[@name='getOffset' and count(parameter)=0]"
								public abstract long Offset {
									// "()J" is JNI for a Java long, so Offset carries 64-bit
									// values; for example, 4294967296 passes intact where an int
									// could not hold it.
									[Register ("getOffset", "()J", "GetGetOffsetHandler")]
									get;
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']/method[@name='getPc' and count(parameter)=0]"
								public abstract long Pc {
									// Pc is also a Java long, read with the same "()J" signature
									// as Offset.
									[Register ("getPc", "()J", "GetGetPcHandler")]
									get;
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame']/method[@name='getSymbol' and count(parameter)=0]"
								public abstract string Symbol {
									// Symbol is returned as a Java String and converted on each
									// crossing.
									[Register ("getSymbol", "()Ljava/lang/String;", "GetGetSymbolHandler")]
									get;
								}

								/// <summary>
								/// Caches the getFile delegate until first requested.
								/// </summary>
								static Delegate cb_getFile;
#pragma warning disable 0169
								static Delegate GetGetFileHandler ()
								{
									if (cb_getFile == null)
										cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
									return cb_getFile;
								}

								/// <summary>
								/// Runs when Java calls getFile on a .NET subclass and returns a
								/// new Java string made from File.
								/// </summary>
								static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.NewString (__this.File);
								}
#pragma warning restore 0169

								static Delegate cb_getImportance;
#pragma warning disable 0169
								static Delegate GetGetImportanceHandler ()
								{
									if (cb_getImportance == null)
										cb_getImportance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImportance);
									return cb_getImportance;
								}

								/// <summary>
								/// Returns the frame's importance directly, since an int needs no
								/// handle.
								/// </summary>
								static int n_GetImportance (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return __this.Importance;
								}
#pragma warning restore 0169

								static Delegate cb_getOffset;
#pragma warning disable 0169
								static Delegate GetGetOffsetHandler ()
								{
									if (cb_getOffset == null)
										cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOffset);
									return cb_getOffset;
								}

								/// <summary>
								/// A long crosses JNI by value, so Offset is returned as is.
								/// </summary>
								static long n_GetOffset (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return __this.Offset;
								}
#pragma warning restore 0169

								static Delegate cb_getPc;
#pragma warning disable 0169
								static Delegate GetGetPcHandler ()
								{
									if (cb_getPc == null)
										cb_getPc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPc);
									return cb_getPc;
								}

								/// <summary>
								/// Returns Pc directly, as a long passed by value.
								/// </summary>
								static long n_GetPc (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return __this.Pc;
								}
#pragma warning restore 0169

								static Delegate cb_getSymbol;
#pragma warning disable 0169
								static Delegate GetGetSymbolHandler ()
								{
									if (cb_getSymbol == null)
										cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
									return cb_getSymbol;
								}

								/// <summary>
								/// Converts Symbol into a new Java string and returns its local
								/// reference.
								/// </summary>
								static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.NewString (__this.Symbol);
								}
#pragma warning restore 0169

								// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder']"
								[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder", DoNotGenerateAcw=true)]
								public abstract partial class Builder : global::Java.Lang.Object {

									internal static IntPtr class_ref {
										get { return _members.JniPeerType.PeerReference.Handle; }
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
									/// Wraps an existing Java frame builder; the runtime uses this
									/// constructor when a builder comes from Java.
									/// </summary>
									protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

									/// <summary>
									/// Creates a Java frame builder with the same sequence used by
									/// the other constructors.
									/// </summary>
									[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
									public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
									{
										const string __id = "()V";

										// Returns early when activation from Java has already
										// bound a handle.
										if (Handle != IntPtr.Zero)
											return;

										var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
										SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
										_members.InstanceMethods.FinishCreateInstance (__id, this, null);
									}

									// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder']/method[@name='build' and count(parameter)=0]"
									[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame;", "GetBuildHandler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame Build ();

									// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/interface[@name='CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
									[Register ("setFile", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "GetSetFile_Ljava_lang_String_Handler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder SetFile (string p0);

									/// <summary>
									/// "(I)" means one int parameter; the result is the frame
									/// builder.
									/// </summary>
									[Register ("setImportance", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "GetSetImportance_IHandler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder SetImportance (int p0);

									/// <summary>
									/// "(J)" means one long parameter, so the offset keeps its full
									/// 64-bit range.
									/// </summary>
									[Register ("setOffset", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "GetSetOffset_JHandler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder SetOffset (long p0);

									/// <summary>
									/// Takes the program counter as a Java long, matching Pc.
									/// </summary>
									[Register ("setPc", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "GetSetPc_JHandler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder SetPc (long p0);

									/// <summary>
									/// Takes the symbol as a java.lang.String.
									/// </summary>
									[Register ("setSymbol", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Thread$Frame$Builder;", "GetSetSymbol_Ljava_lang_String_Handler")]
									public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder SetSymbol (string p0);

									static Delegate cb_setImportance_I;
									static Delegate cb_setOffset_J;
									static Delegate cb_setPc_J;
									static Delegate cb_setSymbol_Ljava_lang_String_;

									/// <summary>
									/// Caches the build delegate for frame builders implemented in
									/// .NET.
									/// </summary>
									static Delegate cb_build;
#pragma warning disable 0169
									static Delegate GetBuildHandler ()
									{
										if (cb_build == null)
											cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
										return cb_build;
									}

									/// <summary>
									/// Runs when Java calls build() on a .NET frame builder and
									/// returns the Frame as a local reference.
									/// </summary>
									static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
									{
										global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
										return JNIEnv.ToLocalJniHandle (__this.Build ());
									}
#pragma warning restore 0169

									/// <summary>
									/// Caches the setFile delegate; its suffix matches the
									/// connector name in SetFile's Register attribute.
									/// </summary>
									static Delegate cb_setFile_Ljava_lang_String_;
#pragma warning disable 0169
									static Delegate GetSetFile_Ljava_lang_String_Handler ()
									{
										if (cb_setFile_Ljava_lang_String_ == null)
											cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFile_Ljava_lang_String_);
										return cb_setFile_Ljava_lang_String_;
									}

									/// <summary>
									/// Runs when Java calls setFile on a .NET frame builder.
									/// native_p0 is the Java string argument.
									/// </summary>
									static IntPtr n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
									{
										global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Thread.Frame.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
										// Copies the Java string to .NET and leaves the argument
										// reference with the JNI caller.
										string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
										// Returns the builder from SetFile to Java as a new local
										// reference, so the Java caller can keep chaining.
										return JNIEnv.ToLocalJniHandle (__this.SetFile (p0));
									}
#pragma warning restore 0169
								}
							}
						}
					}
				}
			}
		}
	}
}
