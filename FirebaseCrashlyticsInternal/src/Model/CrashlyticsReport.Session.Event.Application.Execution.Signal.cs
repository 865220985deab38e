/*
 * Binds the Java crash-report model types for an unhandled exception and for the signal that ended
 * execution, so .NET code can read them and build new ones through JNI. The invoker classes wrap
 * Java objects that reach managed code. Each of their members packs arguments into a stack buffer,
 * calls the Java method through the class's static _members table, and wraps the returned
 * reference, taking ownership of it. The abstract Signal and Signal.Builder also carry the reverse
 * path: Java calls registered handler methods, which find the managed peer for the Java this and
 * forward to the managed override. The parameterless constructors create the backing Java object
 * before returning, and every other member calls through that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {
	/// <summary>
	///     <para>Model class representing the Crashlytics event report.</para>
	/// </summary>
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {

		public abstract partial class Session : global::Java.Lang.Object {

			public abstract partial class Event : global::Java.Lang.Object {

				public abstract partial class Application : global::Java.Lang.Object {

					public abstract partial class Execution : global::Java.Lang.Object {

						/// <summary>
						///     <para>Model class representing a generic exception thrown by a client and not handled properly.</para>
						/// </summary>
						public abstract partial class Exception : global::Java.Lang.Object {
							internal partial class BuilderInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder
							{

								/// <summary>
								/// Forwards to the Java builder's setCausedBy. The JNI signature
								/// says it takes an Exception and returns the Builder, so calls can
								/// be chained. A null p0 is passed as a zero handle, which Java
								/// sees as null.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute("setCausedBy", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", "GetSetCausedBy_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetCausedBy (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception p0)
								{
									// One slot holds the single argument. stackalloc puts the
									// buffer on the stack, so it is freed when the method returns
									// and no heap allocation is made per call.
									global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
									__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
									// The lookup key joins the Java method name and its JNI
									// signature with a dot, and _members resolves the method from
									// it. TransferLocalRef makes the returned wrapper take over
									// the local reference, so it is released once, by that
									// wrapper.
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder __retval = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setCausedBy.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
									// Keeps p0's managed peer reachable until the Java call has
									// returned. Without this, the GC could finalize p0 during the
									// call and release the Java reference whose raw handle was
									// copied into __args.
									global::System.GC.KeepAlive (p0);
									return __retval;
								}

								/// <summary>
								/// Same steps as SetCausedBy, but the single argument is an
								/// ImmutableList. Java receives null when p0 is null.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute("setFrames", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", "GetSetFrames_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetFrames (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0)
								{
									global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
									__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder __retval = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setFrames.(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
									// As in SetCausedBy, the raw handle in __args does not keep p0
									// alive by itself, so the peer is pinned alive until the call
									// is done.
									global::System.GC.KeepAlive (p0);
									return __retval;
								}

								/// <summary>
								/// The int is copied by value into the argument slot. There is no
								/// Java reference to keep alive or delete, so this setter has
								/// neither a KeepAlive call nor a finally block.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute("setOverflowCount", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", "GetSetOverflowCount_IHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetOverflowCount (int p0)
								{
									global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
									__args [0] = new global::Java.Interop.JniArgumentValue (p0);
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setOverflowCount.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
								}

								[global::Android.Runtime.RegisterAttribute("setReason", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", "GetSetReason_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetReason (string p0)
								{
									// NewString creates a Java string as a local reference owned
									// by this method. The finally block deletes it on every exit,
									// including when the Java call throws, so repeated calls do
									// not build up local references.
									IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
									try {
										global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
										__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
										global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("setReason.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", this, __args);
										// The Builder reference returned by Java is separate from
										// native_p0, so deleting the argument string in the
										// finally block leaves the result intact.
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								/// <summary>
								/// Same steps as SetReason: the string is converted to a temporary
								/// Java string, passed to setType, and deleted afterwards.
								/// </summary>
								[global::Android.Runtime.RegisterAttribute("setType", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", "GetSetType_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetType (string p0)
								{
									IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
									try {
										global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
										__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
										global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("setType.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder;", this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								/// <summary>
								/// JNI member table bound to the Java Exception$Builder class and
								/// to BuilderInvoker. It is static, so all instances share it, and
								/// every setter above resolves its method through it.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder", typeof (BuilderInvoker));

							}
						}

						/// <summary>
						/// Concrete wrapper for Java Exception objects, since the abstract
						/// Exception cannot be instantiated itself. DoNotGenerateAcw means no Java
						/// callable wrapper is generated for it, because the Java class already
						/// exists.
						/// </summary>
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception", DoNotGenerateAcw=true)]
						internal class ExceptionInvoker : Exception {

							/// <summary>
							/// Adopts an existing Java reference. The transfer argument decides
							/// whether this wrapper takes over that reference or leaves it with the
							/// caller.
							/// </summary>
							public ExceptionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
							{
							}

							/// <summary>
							/// Both JniPeerMembers and ThresholdType come from this class's own
							/// _members, so member lookups resolve against the Java Exception
							/// class.
							/// </summary>
							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get {
									return _members;
								}
							}

							protected override global::System.Type ThresholdType {
								get {
									return _members.ManagedPeerType;
								}
							}

							/// <summary>
							/// Calls getCausedBy with no arguments, so the argument pointer is
							/// null. A Java null result is a zero handle, which GetObject turns
							/// into a null managed reference.
							/// </summary>
							public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception CausedBy {
								[global::Android.Runtime.Register ("getCausedBy", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception;", "GetGetCausedByHandler")]
								get {
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCausedBy.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Calls getFrames and wraps the returned Java list. TransferLocalRef
							/// gives the wrapper ownership of the local reference.
							/// </summary>
							public override unsafe global::Firebase.Crashlytics.Internal.Model.ImmutableList Frames {
								[global::Android.Runtime.Register ("getFrames", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetFramesHandler")]
								get {
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFrames.()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							public override unsafe int OverflowCount {
								[global::Android.Runtime.Register ("getOverflowCount", "()I", "GetGetOverflowCountHandler")]
								get {
									return _members.InstanceMethods.InvokeAbstractInt32Method ("getOverflowCount.()I", this, null);
								}
							}

							/// <summary>
							/// GetString copies the Java string into a .NET string. Because of
							/// TransferLocalRef, it then deletes the local reference returned by
							/// getReason.
							/// </summary>
							public override unsafe string Reason {
								[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
								get {
									return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReason.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Same conversion as Reason, applied to the result of getType.
							/// </summary>
							public override unsafe string Type {
								[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
								get {
									return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Member table bound to the Java Exception class and to
							/// ExceptionInvoker. All getters above invoke through it.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception", typeof (ExceptionInvoker));
						}


						/// <summary>
						///     <para>Model class representing the signal that terminated the application execution.</para>
						/// </summary>
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal", DoNotGenerateAcw=true)]
						public abstract class Signal : global::Java.Lang.Object {
							/// <summary>
							/// Raw handle of the Java Signal class, read from _members. The new
							/// modifier hides the base member of the same name.
							/// </summary>
							internal static new nint class_ref {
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
							/// Gives the base class the Java Signal class handle. ThresholdType
							/// below gives the matching managed type, and both come from the same
							/// _members table.
							/// </summary>
							protected override nint ThresholdClass {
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
							/// Wraps a Java object that already exists instead of creating one. The
							/// transfer argument says who owns javaReference.
							/// </summary>
							protected Signal (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

							/// <summary>
							/// Creates a new Java Signal object for this managed instance. The
							/// steps run in a fixed order: allocate, attach the handle, then run
							/// the Java constructor.
							/// </summary>
							[global::Android.Runtime.Register (".ctor", "()V", "")]
							public unsafe Signal () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
							{
								// If a handle is already attached, the Java side already exists.
								// The constructor stops here rather than create a second Java
								// object for the same managed peer.
								if (Handle != global::System.IntPtr.Zero)
									return;

								// Passes GetType() rather than typeof(Signal), so a managed
								// subclass is created as its own Java type. The ()V signature
								// selects the no-argument Java constructor.
								global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
								// The wrapper takes the new local reference before the Java
								// constructor runs. That way, any calls back from that constructor
								// can find this peer.
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								// Runs the Java ()V constructor on the object allocated by
								// StartCreateInstance.
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							}

							/// <summary>
							/// The Java long (J) maps to the C# long, which is 64 bits on both
							/// sides. Subclasses supply the value, and the Register attribute names
							/// GetGetAddressHandler as the connector Java uses to reach the
							/// override.
							/// </summary>
							public abstract long Address {
								[Register ("getAddress", "()J", "GetGetAddressHandler")] get;
							}

							/// <summary>
							/// Cached delegate for getAddress. It is null until
							/// GetGetAddressHandler builds it on the first request.
							/// </summary>
							static Delegate? cb_getAddress;
#pragma warning disable 0169
							/// <summary>
							/// Builds the delegate on first use and returns the cached one
							/// afterwards. The null check is not locked, so concurrent first calls
							/// may each build a delegate, but both wrap the same static method.
							/// </summary>
							static Delegate GetGetAddressHandler ()
							{
								if (cb_getAddress == null)
									cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAddress);
								return cb_getAddress;
							}

							/// <summary>
							/// Entry point for Java calls to getAddress. The _JniMarshal_PP_J shape
							/// takes the JNI environment and the Java this pointer, and returns a
							/// long.
							/// </summary>
							static long n_GetAddress (nint jnienv, nint native__this)
							{
								// DoNotTransfer because native__this belongs to the calling Java frame,
								// and taking ownership would delete a reference the caller still
								// holds. The null-forgiving operator relies on Java always passing
								// a live instance.
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
								// The long goes back to Java by value, so no reference is created
								// or released.
								return __this.Address;
							}
#pragma warning restore 0169

							/// <summary>
							/// Nullable, so an override may return null. The connector for Java
							/// calls is GetGetCodeHandler.
							/// </summary>
							public abstract string? Code {
								[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")] get;
							}

							static Delegate? cb_getCode;
#pragma warning disable 0169
							/// <summary>
							/// Same caching pattern as GetGetAddressHandler, but the delegate shape
							/// _JniMarshal_PP_L returns an object reference instead of a long.
							/// </summary>
							static Delegate GetGetCodeHandler ()
							{
								if (cb_getCode == null)
									cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
								return cb_getCode;
							}

							/// <summary>
							/// Entry point for Java calls to getCode. It looks up the managed peer
							/// with DoNotTransfer, for the reason given in n_GetAddress.
							/// </summary>
							static nint n_GetCode (nint jnienv, nint native__this)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
								// NewString turns the managed string into a new Java local
								// reference. Returning it from the native method hands that
								// reference to the Java caller.
								return global::Android.Runtime.JNIEnv.NewString (__this.Code);
							}
#pragma warning restore 0169

							/// <summary>
							/// Nullable string, reached from Java through GetGetNameHandler. It is
							/// handled the same way as Code.
							/// </summary>
							public abstract string? Name {
								[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
							}

							static Delegate? cb_getName;
#pragma warning disable 0169
							/// <summary>
							/// Builds the getName delegate once, on first use, and then reuses the
							/// cached one.
							/// </summary>
							static Delegate GetGetNameHandler ()
							{
								if (cb_getName == null)
									cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
								return cb_getName;
							}

							/// <summary>
							/// Entry point for Java calls to getName. Like n_GetCode, it returns
							/// the managed Name as a new Java string reference.
							/// </summary>
							static nint n_GetName (nint jnienv, nint native__this)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
								return global::Android.Runtime.JNIEnv.NewString (__this.Name);
							}
#pragma warning restore 0169

							/// <summary>
							/// Calls the static Java builder() factory. A static call has no
							/// receiver, and this factory takes no arguments, so the arguments are
							/// null.
							/// </summary>
							[global::Android.Runtime.Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "")]
							public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder InvokeBuilder ()
							{
								// GetObject wraps the returned Builder reference and takes
								// ownership of it through TransferLocalRef.
								return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
							}

							/// <summary>
							/// Member table bound to the Java Signal class. It is used by the
							/// constructor, by InvokeBuilder, and by the class_ref and threshold
							/// properties.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal", typeof (Signal));

							/// <summary>
							/// Abstract managed form of the Java Signal builder. Its setters return
							/// the builder so calls can be chained, and Build produces the Signal.
							/// Java reaches managed overrides through the n_ handler methods.
							/// </summary>
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder", DoNotGenerateAcw=true)]
							public abstract class Builder : global::Java.Lang.Object {
								internal static new nint class_ref {
									get {
										return _members.JniPeerType.PeerReference.Handle;
									}
								}

								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get {
										return _members;
									}
								}

								protected override nint ThresholdClass {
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
								/// Wraps an existing Java Builder object; transfer says who owns
								/// javaReference.
								/// </summary>
								protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

								/// <summary>
								/// Same steps as the Signal constructor: skip if a handle is
								/// already attached, otherwise allocate the Java object, attach it,
								/// then run its ()V constructor.
								/// </summary>
								[global::Android.Runtime.Register (".ctor", "()V", "")]
								public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
								{
									if (Handle != global::System.IntPtr.Zero)
										return;

									global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
									_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
								}

								/// <summary>
								/// Produces the finished Signal. Its Java signature returns Signal,
								/// and Java reaches the override through GetBuildHandler.
								/// </summary>
								[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal;", "GetBuildHandler")]
								public abstract Signal Build ();

								static Delegate? cb_build;
								/// <summary>
								/// Builds the delegate for build on first use, then reuses the
								/// cached one.
								/// </summary>
								static Delegate GetBuildHandler ()
								{
									if (cb_build == null)
										cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
									return cb_build;
								}

								/// <summary>
								/// Entry point for Java calls to build. ToLocalJniHandle gives Java
								/// a new local reference to the managed result.
								/// </summary>
								static nint n_Build (nint jnienv, nint native__this)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
									return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
								}

								/// <summary>
								/// Takes a Java long (J) and returns the Builder. Java reaches the
								/// override through GetSetAddress_JHandler.
								/// </summary>
								[Register ("setAddress", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetAddress_JHandler")]
								public abstract Builder SetAddress (long p0);

								static Delegate? cb_setAddress_J;
								/// <summary>
								/// Caches the delegate of shape _JniMarshal_PPJ_L: environment,
								/// this, and a long in, with an object reference out.
								/// </summary>
								static Delegate GetSetAddress_JHandler ()
								{
									if (cb_setAddress_J == null)
										cb_setAddress_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetAddress_J);
									return cb_setAddress_J;
								}

								/// <summary>
								/// The long argument arrives by value in p0 and is passed straight
								/// to the managed override.
								/// </summary>
								static nint n_SetAddress_J (nint jnienv, nint native__this, long p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
									return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAddress (p0));
								}

								/// <summary>
								/// Accepts and may return null. The Java side passes a
								/// java.lang.String.
								/// </summary>
								[Register ("setCode", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetCode_Ljava_lang_String_Handler")]
								public abstract Builder? SetCode (string? p0);

								static Delegate? cb_setCode_Ljava_lang_String_;
								/// <summary>
								/// Same lazy caching pattern, using the _JniMarshal_PPL_L shape,
								/// which takes one object argument.
								/// </summary>
								static Delegate GetSetCode_Ljava_lang_String_Handler ()
								{
									if (cb_setCode_Ljava_lang_String_ == null)
										cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode_Ljava_lang_String_);
									return cb_setCode_Ljava_lang_String_;
								}

								static nint n_SetCode_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
									// DoNotTransfer is used because the argument reference belongs
									// to the Java caller. It is only read and copied into a .NET
									// string here, never deleted.
									var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
									// The builder returned by the override goes back to Java as a
									// new local reference.
									return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCode (p0));
								}

								[Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public abstract Builder? SetName (string? p0);

								static Delegate? cb_setName_Ljava_lang_String_;
								/// <summary>
								/// Builds and caches the delegate for setName, using the same PPL_L
								/// shape as setCode.
								/// </summary>
								static Delegate GetSetName_Ljava_lang_String_Handler ()
								{
									if (cb_setName_Ljava_lang_String_ == null)
										cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetName_Ljava_lang_String_);
									return cb_setName_Ljava_lang_String_;
								}

								/// <summary>
								/// Same steps as n_SetCode: look up the peer, copy the Java string
								/// argument without taking ownership, and return the result as a
								/// new local reference.
								/// </summary>
								static nint n_SetName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
									var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
									return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetName (p0));
								}

								/// <summary>
								/// Member table bound to the Java Signal$Builder class and to the
								/// abstract Builder. It is used by the constructor and the
								/// threshold properties.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder", typeof (Builder));
							}

							/// <summary>
							/// Concrete wrapper for Java Signal$Builder objects. For example,
							/// InvokeBuilder's result is a Builder, and Builder is abstract. Each
							/// override here calls the Java method directly.
							/// </summary>
							[global::Android.Runtime.RegisterAttribute("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder", DoNotGenerateAcw=true)]
							internal class BuilderInvoker : Builder {

								public BuilderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
								{
								}

								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get {
										return _members;
									}
								}

								protected override global::System.Type ThresholdType {
									get {
										return _members.ManagedPeerType;
									}
								}

								/// <summary>
								/// Calls Java build with no arguments and wraps the resulting
								/// Signal, taking ownership of the local reference.
								/// </summary>
								[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal;", "GetBuildHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal Build ()
								{
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}

								/// <summary>
								/// The long is copied by value into the single argument slot. There
								/// is nothing to keep alive or delete.
								/// </summary>
								[global::Android.Runtime.Register ("setAddress", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetAddress_JHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder SetAddress (long p0)
								{
									global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
									__args [0] = new global::Java.Interop.JniArgumentValue (p0);
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("setAddress.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
								}

								[global::Android.Runtime.Register ("setCode", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetCode_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder? SetCode (string? p0)
								{
									// Same pattern as Exception's SetReason: a temporary Java
									// string is created, passed to setCode, and deleted in
									// finally, even if the call throws.
									IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
									try {
										global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
										__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
										global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCode.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder? SetName (string? p0)
								{
									// Same temporary-string handling as SetCode, here passed to
									// setName.
									IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
									try {
										global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
										__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
										global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("setName.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder;", this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								/// <summary>
								/// Member table bound to the Java Signal$Builder class and to
								/// BuilderInvoker. All three setters and Build invoke through it.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal$Builder", typeof (BuilderInvoker));

							}
						}

						/// <summary>
						/// Concrete wrapper for Java Signal objects. Its getters call the Java
						/// methods directly, reversing the handler path of the abstract Signal.
						/// </summary>
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal", DoNotGenerateAcw=true)]
						internal class SignalInvoker : Signal {

							/// <summary>
							/// Adopts an existing Java Signal reference; transfer decides whether
							/// the wrapper takes ownership.
							/// </summary>
							public SignalInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
							{
							}

							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get {
									return _members;
								}
							}

							protected override global::System.Type ThresholdType {
								get {
									return _members.ManagedPeerType;
								}
							}

							/// <summary>
							/// The signature ()J selects InvokeAbstractInt64Method, which returns
							/// the 64-bit Java long as a C# long.
							/// </summary>
							public override unsafe long Address {
								[global::Android.Runtime.Register ("getAddress", "()J", "GetGetAddressHandler")]
								get {
									return _members.InstanceMethods.InvokeAbstractInt64Method ("getAddress.()J", this, null);
								}
							}

							/// <summary>
							/// Copies the Java string returned by getCode into a .NET string.
							/// TransferLocalRef makes GetString delete the local reference
							/// afterwards.
							/// </summary>
							public override unsafe string Code {
								[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
								get {
									return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Same conversion as Code, applied to the result of getName.
							/// </summary>
							public override unsafe string Name {
								[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
								get {
									return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							/// <summary>
							/// Member table bound to the Java Signal class and to SignalInvoker.
							/// All three getters above invoke through it.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal", typeof (SignalInvoker));
						}
					}
				}
			}
		}
	}
}
