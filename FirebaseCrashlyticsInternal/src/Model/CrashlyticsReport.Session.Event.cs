/*
 * Binds the Java crash-report event model for .NET Android code. The event builder, the device
 * snapshot and the device builder each appear as abstract managed classes whose members map to
 * Java methods by JNI name and signature. Calls run in both directions. A managed call on a
 * wrapper of an existing Java object goes through a JniPeerMembers table, which invokes the Java
 * method by its signature string and wraps the returned reference. A Java call into a managed
 * subclass arrives at a static n_ callback, reached through a lazily cached delegate, which finds
 * the managed peer from the JNI handle, calls the overridable member and returns a new local
 * reference. Every setter returns a builder, so calls chain until Build.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Firebase.Crashlytics.Internal.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	public abstract partial class CrashlyticsReport : Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']"
		public abstract partial class Session : Java.Lang.Object
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']"
			public abstract partial class Event : Java.Lang.Object
			{

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']"
				public abstract partial class Builder : Java.Lang.Object
				{
	#pragma warning disable 0169
					/// <summary>
					/// Entry point when Java calls setApp on an object whose managed type overrides
					/// SetApp. It receives the JNI environment, the receiver handle and the
					/// argument handle as raw pointers.
					/// </summary>
					static IntPtr n_SetApp_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						// DoNotTransfer means the receiver handle is only borrowed from the Java
						// caller, so the lookup must neither own nor release it. The
						// null-forgiving operator assumes Java never calls an instance method on a
						// null receiver.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The argument can be a null Java reference, so the wrapper is nullable
						// and the lookup passes it on unchecked. Ownership again stays with the
						// caller.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application? p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
						// The managed result becomes a fresh local reference, which Java receives
						// as the return value of setApp. This lets a managed override return any
						// builder, not only the one it was called on.
						return JNIEnv.ToLocalJniHandle (__this.SetApp (p0));
					}
	#pragma warning restore 0169

	#pragma warning disable 0169
					/// <summary>
					/// Returns the delegate that the Register attribute on SetDevice names as its
					/// handler. The runtime uses it when a managed subclass overrides setDevice and
					/// Java must be able to call back into it.
					/// </summary>
					static Delegate GetSetDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_Handler ()
					{
						// The delegate is built once and then cached in a static field, so each
						// later registration reuses the same wrapper.
						// JNINativeWrapper.CreateDelegate wraps the callback so that managed
						// exceptions are handled at the JNI boundary and do not unwind through
						// Java frames.
						if (cb_setDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_ == null)
							cb_setDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_);
						return cb_setDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_;
					}

					/// <summary>
					/// Java-to-managed path for setDevice. Its shape matches setApp: borrow the
					/// receiver and the argument, dispatch to the override, then return a local
					/// reference to the resulting builder.
					/// </summary>
					static IntPtr n_SetDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// A null Java Device reaches the override as null. No default device is
						// substituted.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device? p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (native_p0, JniHandleOwnership.DoNotTransfer);
						// Whatever builder the override returns is handed back to Java. Returning
						// null from the override gives Java a null builder, and that breaks any
						// call chain on the Java side.
						return JNIEnv.ToLocalJniHandle (__this.SetDevice (p0));
					}
	#pragma warning restore 0169

	#pragma warning disable 0169
					/// <summary>
					/// Handler factory for setLog, cached just like the setDevice handler. The Func
					/// signature (env, this, argument, returning a reference) must match the JNI
					/// signature that takes one object and returns one object.
					/// </summary>
					static Delegate GetSetLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_Handler ()
					{
						if (cb_setLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_ == null)
							cb_setLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_);
						return cb_setLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_;
					}

					/// <summary>
					/// Java-to-managed path for setLog. It unwraps the Log argument as a borrowed
					/// reference and forwards it to the managed SetLog override.
					/// </summary>
					static IntPtr n_SetLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log? p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log> (native_p0, JniHandleOwnership.DoNotTransfer);
						// The returned builder is converted to a local reference that Java then
						// owns.
						return JNIEnv.ToLocalJniHandle (__this.SetLog (p0));
					}
	#pragma warning restore 0169

	#pragma warning disable 0169
					/// <summary>
					/// Handler for setTimestamp. The Func takes a long in place of an IntPtr
					/// argument, because the JNI signature (J) passes a primitive 64-bit value, not
					/// an object reference.
					/// </summary>
					static Delegate GetSetTimestamp_JHandler ()
					{
						if (cb_setTimestamp_J == null)
							cb_setTimestamp_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetTimestamp_J);
						return cb_setTimestamp_J;
					}

					/// <summary>
					/// The timestamp arrives as a plain jlong value. There is no handle to unwrap
					/// and no ownership to track for the argument.
					/// </summary>
					static IntPtr n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Only the receiver needs a peer lookup. The long goes straight to the
						// override, and its builder result becomes a local reference for Java.
						return JNIEnv.ToLocalJniHandle (__this.SetTimestamp (p0));
					}
	#pragma warning restore 0169

	#pragma warning disable 0169
					/// <summary>
					/// Handler for setType, whose single argument is a java.lang.String and not a
					/// model object.
					/// </summary>
					static Delegate GetSetType_Ljava_lang_String_Handler ()
					{
						if (cb_setType_Ljava_lang_String_ == null)
							cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
						return cb_setType_Ljava_lang_String_;
					}

					/// <summary>
					/// Java-to-managed path for setType. The string argument must be copied into a
					/// managed string before the override can use it.
					/// </summary>
					static IntPtr n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// JNIEnv.GetString reads the Java string into a .NET string without taking
						// ownership of the reference. A null Java string gives a null managed
						// string, which is why the parameter is nullable.
						string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						// The override's builder result returns to Java as a new local reference.
						return JNIEnv.ToLocalJniHandle (__this.SetType (p0));
					}
	#pragma warning restore 0169

					/// <summary>
					/// Peer-member table for the abstract event builder. It names the Java class in
					/// JNI form, with '$' joining the nested class names, and ties it to the
					/// managed Builder type for method lookups.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder", typeof(Builder));
				}

				/// <summary>
				/// Registers the invoker under the same Java class name as Builder.
				/// DoNotGenerateAcw stops a Java callable wrapper from being emitted, because the
				/// Java class already exists and this type only wraps its instances.
				/// </summary>
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder", DoNotGenerateAcw=true)]
				internal class BuilderInvoker : Builder {

					/// <summary>
					/// The runtime uses this constructor when a Java builder comes back whose
					/// concrete type has no managed subclass. The handle is adopted according to
					/// the transfer mode given.
					/// </summary>
					public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Returns the invoker's own member table, so every method call below resolves
					/// against the Java builder class.
					/// </summary>
					public override JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports BuilderInvoker as the managed peer type, which the Java.Lang.Object
					/// base uses when it decides how to dispatch calls.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// This is a separate table from the one in Builder. It names the same Java
					/// class but has BuilderInvoker as its managed type, so the invoker's lookups
					/// and threshold checks refer to itself.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder", typeof (BuilderInvoker));

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;", "GetBuildHandler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event Build ()
					{
						// The id joins the Java method name and its JNI signature with a dot. That
						// string is what the member table resolves and caches, so it must match
						// the Java method exactly.
						const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event;";


						// InvokeAbstractObjectMethod makes a virtual call on the Java object, so
						// the Java implementation of build runs. build takes no arguments, so null
						// is passed instead of an argument array.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the managed
						// wrapper, which takes ownership and releases it, so no local reference
						// stays behind after the call.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='setApp' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event.Application']]"
					[Register ("setApp", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetSetApp_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetApp (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application p0)
					{
						// Method id for setApp. A change in the Java parameter or return type
						// would change this signature and break the lookup.
						const string __id = "setApp.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";
						// A null managed argument becomes IntPtr.Zero, which Java sees as null.
						// Otherwise the existing handle of the wrapper is passed on, without
						// creating a new reference.
						var native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
						try {
							// A one-slot argument array is allocated on the stack, which is why
							// the method is unsafe. The array lives only for the duration of this
							// call.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// Virtual call on the Java builder with the single object argument.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							// The builder Java returns is wrapped, and the wrapper takes ownership
							// of its local reference. It may be this same Java object or another
							// one.
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the managed argument reachable until the Java call has
							// returned. Without it, the collector could finalize p0 during the
							// call and release the handle that was passed to Java.
							global::System.GC.KeepAlive (p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event.Device']]"
					[Register ("setDevice", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetSetDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetDevice (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device p0)
					{
						// Method id for setDevice, checked against the Java signature when the
						// method is first resolved.
						const string __id = "setDevice.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";
						// Same null-to-zero handle conversion as in SetApp. A null Device reaches
						// Java as null.
						var native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							// The returned builder reference is taken over by the new wrapper.
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Holds the Device wrapper alive across the Java call so that its
							// handle stays valid while Java reads it.
							global::System.GC.KeepAlive (p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='setLog' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event.Log']]"
					[Register ("setLog", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetSetLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetLog (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log p0)
					{
						// Method id for setLog. Its argument type is the nested Log class.
						const string __id = "setLog.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";
						// A null Log is passed to Java as a zero handle.
						var native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the Log wrapper reachable until setLog has returned.
							global::System.GC.KeepAlive (p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
					[Register ("setTimestamp", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetSetTimestamp_JHandler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetTimestamp (long p0)
					{
						// Method id for setTimestamp. The (J) in the signature marks a long
						// argument.
						const string __id = "setTimestamp.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";


						// No try/finally block is needed here. A long is copied by value into the
						// argument slot, so there is no managed object to keep alive and no
						// reference to free.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						// The Java setter receives the raw 64-bit value. Any range or unit rule on
						// the timestamp belongs to the Java implementation.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setType", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetSetType_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetType (string? p0)
					{
						// Method id for setType. Its argument is a java.lang.String.
						const string __id = "setType.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";
						// JNIEnv.NewString creates a new Java string as a local reference that
						// this method owns. It is freed in the finally block below.
						var native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// The Java setter receives the temporary string reference and can keep
							// its own reference to it if needed.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Frees the temporary string reference even when the call throws.
							// Otherwise each call would leave a local reference behind, and
							// repeated calls could exhaust the JNI local reference table.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']"
				[Register("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device", DoNotGenerateAcw = true)]
				public abstract partial class Device : Java.Lang.Object
				{
					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='builder' and count(parameter)=0]"
					[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "")]
					public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder InvokeBuilder ()
					{
						// Method id for the static Java factory builder(), which takes no
						// arguments and returns a Device.Builder.
						const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";

						// StaticMethods calls the Java static method on the Device class. It needs
						// no instance, so null is passed for the arguments.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The returned builder is wrapped with ownership of its local reference.
						// If its Java class has no managed subclass, the runtime chooses an
						// invoker type to wrap it.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// Member table for the Device class. It serves the static builder call, the
					/// constructor and the class handle below.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device", typeof(Device));

					/// <summary>
					/// Exposes the global class reference held by the member table, for code that
					/// needs the raw Java class of Device.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Gives the Java.Lang.Object base this table, so that calls made through the
					/// base resolve against the Device Java class.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the base which Java class and managed
					/// type this wrapper binds. The runtime compares them with the actual instance
					/// when it dispatches calls.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// A managed subclass of Device has a different runtime type than this value,
					/// which is how the runtime tells a subclass apart from the bound type itself.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps an existing Java Device. The runtime calls it when a Java reference
					/// has to be represented as a managed object, and transfer decides whether the
					/// wrapper takes ownership of the handle.
					/// </summary>
					protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/constructor[@name='CrashlyticsReport.Session.Event.Device' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// If the handle is already set, Java created this object first and is now
						// activating its managed peer. Creating another Java instance here would
						// leave two Java objects for one managed object.
						if (Handle != IntPtr.Zero)
							return;

						// StartCreateInstance uses the runtime type, not Device, so a managed
						// subclass gets an instance of its own registered Java class. It then
						// allocates the object without running the Java constructor.
						var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// The handle is stored before the constructor runs. That way any callback
						// Java makes while it constructs the object can already find this managed
						// peer.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument Java constructor on the object allocated above. The
						// order start, set handle, finish must be kept.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

					/// <summary>
					/// Cached delegate for the getBatteryLevel callback. It stays null until a
					/// subclass override has to be registered.
					/// </summary>
					static Delegate? cb_getBatteryLevel;
	#pragma warning disable 0169
					/// <summary>
					/// Handler named by the Register attribute on the BatteryLevel getter. It
					/// builds the delegate on first use and returns the same one afterwards.
					/// </summary>
					static Delegate GetGetBatteryLevelHandler ()
					{
						if (cb_getBatteryLevel == null)
							cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
						return cb_getBatteryLevel;
					}

					/// <summary>
					/// Java-to-managed path for getBatteryLevel. The result is a boxed
					/// java.lang.Double, not a primitive.
					/// </summary>
					static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The Double wrapper returned by the override becomes a local reference
						// for Java. The nullable type means the override may report no battery
						// level.
						return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getBatteryLevel' and count(parameter)=0]"
					public abstract global::Java.Lang.Double? BatteryLevel {
						[Register ("getBatteryLevel", "()Ljava/lang/Double;", "GetGetBatteryLevelHandler")] get;
					}

					static Delegate? cb_getBatteryVelocity;
	#pragma warning disable 0169
					static Delegate GetGetBatteryVelocityHandler ()
					{
						if (cb_getBatteryVelocity == null)
							cb_getBatteryVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryVelocity);
						return cb_getBatteryVelocity;
					}

					/// <summary>
					/// Primitive getters return their value directly. JNI passes an int by value,
					/// so no reference conversion is needed.
					/// </summary>
					static int n_GetBatteryVelocity (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Forwards the override's int straight to Java. Any meaning of particular
						// values is defined by the implementer, not here.
						return __this.BatteryVelocity;
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getBatteryVelocity' and count(parameter)=0]"
					public abstract int BatteryVelocity {
						[Register ("getBatteryVelocity", "()I", "GetGetBatteryVelocityHandler")] get;
					}

					/// <summary>
					/// Cached delegate for getDiskUsed. The Func returns long, for the ()J
					/// signature.
					/// </summary>
					static Delegate? cb_getDiskUsed;
	#pragma warning disable 0169
					static Delegate GetGetDiskUsedHandler ()
					{
						if (cb_getDiskUsed == null)
							cb_getDiskUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDiskUsed);
						return cb_getDiskUsed;
					}

					/// <summary>
					/// Java-to-managed path for getDiskUsed. The long goes back to Java unchanged.
					/// </summary>
					static long n_GetDiskUsed (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.DiskUsed;
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getDiskUsed' and count(parameter)=0]"
					public abstract long DiskUsed {
						[Register ("getDiskUsed", "()J", "GetGetDiskUsedHandler")] get;
					}

					/// <summary>
					/// Cached delegate for isProximityOn. Java's boolean maps to the managed bool
					/// in the Func signature.
					/// </summary>
					static Delegate? cb_isProximityOn;
	#pragma warning disable 0169
					static Delegate GetIsProximityOnHandler ()
					{
						if (cb_isProximityOn == null)
							cb_isProximityOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProximityOn);
						return cb_isProximityOn;
					}

					/// <summary>
					/// Java-to-managed path for isProximityOn. It returns the override's bool as a
					/// Java boolean.
					/// </summary>
					static bool n_IsProximityOn (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.IsProximityOn;
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='isProximityOn' and count(parameter)=0]"
					public abstract bool IsProximityOn {
						[Register ("isProximityOn", "()Z", "GetIsProximityOnHandler")] get;
					}

					/// <summary>
					/// Cached delegate for getOrientation, an int-returning getter.
					/// </summary>
					static Delegate? cb_getOrientation;
	#pragma warning disable 0169
					static Delegate GetGetOrientationHandler ()
					{
						if (cb_getOrientation == null)
							cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
						return cb_getOrientation;
					}

					/// <summary>
					/// Java-to-managed path for getOrientation. The int value is passed through
					/// without any check.
					/// </summary>
					static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.Orientation;
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getOrientation' and count(parameter)=0]"
					public abstract int Orientation {
						[Register ("getOrientation", "()I", "GetGetOrientationHandler")] get;
					}

					/// <summary>
					/// Cached delegate for getRamUsed, which returns a long.
					/// </summary>
					static Delegate? cb_getRamUsed;
	#pragma warning disable 0169
					static Delegate GetGetRamUsedHandler ()
					{
						if (cb_getRamUsed == null)
							cb_getRamUsed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRamUsed);
						return cb_getRamUsed;
					}

					/// <summary>
					/// Java-to-managed path for getRamUsed. It needs the same peer lookup as the
					/// other getters and passes the long through.
					/// </summary>
					static long n_GetRamUsed (IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.RamUsed;
					}
	#pragma warning restore 0169

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getRamUsed' and count(parameter)=0]"
					public abstract long RamUsed {
						[Register ("getRamUsed", "()J", "GetGetRamUsedHandler")] get;
					}


					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']"
					[Register("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder", DoNotGenerateAcw = true)]
					public abstract partial class Builder : Java.Lang.Object
					{

						/// <summary>
						/// Cached delegate for the Java build method of the device builder. It is
						/// only needed when a managed subclass overrides Build.
						/// </summary>
						static Delegate? cb_build;
		#pragma warning disable 0169
						/// <summary>
						/// Handler named in the Register attribute on Build. It creates the
						/// delegate once and reuses it.
						/// </summary>
						static Delegate GetBuildHandler ()
						{
							if (cb_build == null)
								cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
							return cb_build;
						}

						/// <summary>
						/// Java-to-managed path for build. It looks up the builder peer from the
						/// borrowed handle and calls the managed Build override.
						/// </summary>
						static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							// The built Device comes back to Java as a new local reference.
							return JNIEnv.ToLocalJniHandle (__this.Build ());
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='build' and count(parameter)=0]"
						[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;", "GetBuildHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device Build ();

						/// <summary>
						/// Cached delegate for setBatteryLevel. Its argument is an object reference
						/// (java.lang.Double), so the Func takes an IntPtr.
						/// </summary>
						static Delegate? cb_setBatteryLevel_Ljava_lang_Double_;
		#pragma warning disable 0169
						static Delegate GetSetBatteryLevel_Ljava_lang_Double_Handler ()
						{
							if (cb_setBatteryLevel_Ljava_lang_Double_ == null)
								cb_setBatteryLevel_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBatteryLevel_Ljava_lang_Double_);
							return cb_setBatteryLevel_Ljava_lang_Double_;
						}

						/// <summary>
						/// Java-to-managed path for setBatteryLevel. The boxed Double has to be
						/// wrapped before the override can read it.
						/// </summary>
						static IntPtr n_SetBatteryLevel_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							// A null Double from Java reaches the override as null. Nothing here
							// unboxes or converts it to 0.
							global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
							return JNIEnv.ToLocalJniHandle (__this.SetBatteryLevel (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setBatteryLevel' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
						[Register ("setBatteryLevel", "(Ljava/lang/Double;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetBatteryLevel_Ljava_lang_Double_Handler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetBatteryLevel (global::Java.Lang.Double? p0);

						/// <summary>
						/// Cached delegate for setBatteryVelocity. The int argument travels by
						/// value.
						/// </summary>
						static Delegate? cb_setBatteryVelocity_I;
		#pragma warning disable 0169
						static Delegate GetSetBatteryVelocity_IHandler ()
						{
							if (cb_setBatteryVelocity_I == null)
								cb_setBatteryVelocity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBatteryVelocity_I);
							return cb_setBatteryVelocity_I;
						}

						/// <summary>
						/// Java-to-managed path for setBatteryVelocity. It forwards the int and
						/// returns the override's builder as a local reference.
						/// </summary>
						static IntPtr n_SetBatteryVelocity_I (IntPtr jnienv, IntPtr native__this, int p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.SetBatteryVelocity (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setBatteryVelocity' and count(parameter)=1 and parameter[1][@type='int']]"
						[Register ("setBatteryVelocity", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetBatteryVelocity_IHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetBatteryVelocity (int p0);

						/// <summary>
						/// Cached delegate for setDiskUsed, which takes a long argument.
						/// </summary>
						static Delegate? cb_setDiskUsed_J;
		#pragma warning disable 0169
						static Delegate GetSetDiskUsed_JHandler ()
						{
							if (cb_setDiskUsed_J == null)
								cb_setDiskUsed_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDiskUsed_J);
							return cb_setDiskUsed_J;
						}

						/// <summary>
						/// Java-to-managed path for setDiskUsed. The long is passed through
						/// unchanged, and the resulting builder goes back to Java.
						/// </summary>
						static IntPtr n_SetDiskUsed_J (IntPtr jnienv, IntPtr native__this, long p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.SetDiskUsed (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setDiskUsed' and count(parameter)=1 and parameter[1][@type='long']]"
						[Register ("setDiskUsed", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetDiskUsed_JHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetDiskUsed (long p0);

						/// <summary>
						/// Cached delegate for setOrientation, which takes an int.
						/// </summary>
						static Delegate? cb_setOrientation_I;
		#pragma warning disable 0169
						static Delegate GetSetOrientation_IHandler ()
						{
							if (cb_setOrientation_I == null)
								cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetOrientation_I);
							return cb_setOrientation_I;
						}

						/// <summary>
						/// Java-to-managed path for setOrientation. It takes the same steps as the
						/// other primitive setters.
						/// </summary>
						static IntPtr n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.SetOrientation (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
						[Register ("setOrientation", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetOrientation_IHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetOrientation (int p0);

						/// <summary>
						/// Cached delegate for setProximityOn. Java's boolean argument maps to bool
						/// in the Func signature.
						/// </summary>
						static Delegate? cb_setProximityOn_Z;
		#pragma warning disable 0169
						static Delegate GetSetProximityOn_ZHandler ()
						{
							if (cb_setProximityOn_Z == null)
								cb_setProximityOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetProximityOn_Z);
							return cb_setProximityOn_Z;
						}

						/// <summary>
						/// Java-to-managed path for setProximityOn. It forwards the flag and
						/// returns the override's builder to Java.
						/// </summary>
						static IntPtr n_SetProximityOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.SetProximityOn (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setProximityOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
						[Register ("setProximityOn", "(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetProximityOn_ZHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetProximityOn (bool p0);

						/// <summary>
						/// Cached delegate for setRamUsed, which takes a long.
						/// </summary>
						static Delegate? cb_setRamUsed_J;
		#pragma warning disable 0169
						static Delegate GetSetRamUsed_JHandler ()
						{
							if (cb_setRamUsed_J == null)
								cb_setRamUsed_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetRamUsed_J);
							return cb_setRamUsed_J;
						}

						/// <summary>
						/// Java-to-managed path for setRamUsed. It forwards the value and returns
						/// the builder reference.
						/// </summary>
						static IntPtr n_SetRamUsed_J (IntPtr jnienv, IntPtr native__this, long p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							return JNIEnv.ToLocalJniHandle (__this.SetRamUsed (p0));
						}
		#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setRamUsed' and count(parameter)=1 and parameter[1][@type='long']]"
						[Register ("setRamUsed", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetRamUsed_JHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetRamUsed (long p0);

						/// <summary>
						/// Member table for the Java device builder class. It supports the class
						/// handle, the constructor and dispatch for this abstract builder.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder", typeof(Builder));

						/// <summary>
						/// Raw handle to the Java class of the device builder, read from the member
						/// table.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Points the Java.Lang.Object base at the builder's own member table.
						/// </summary>
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get {
								return _members;
							}
						}

						/// <summary>
						/// The Java class this wrapper binds. The runtime compares it with the
						/// instance's class when it dispatches calls.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// The managed type bound to the Java builder class. A subclass reports a
						/// different runtime type than this value.
						/// </summary>
						protected override global::System.Type ThresholdType {
							get {
								return _members.ManagedPeerType;
							}
						}

						/// <summary>
						/// Wraps an existing Java device builder under the given ownership mode.
						/// The runtime uses it when a Java builder reference needs a managed
						/// wrapper.
						/// </summary>
						protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/constructor[@name='CrashlyticsReport.Session.Event.Device.Builder' and count(parameter)=0]"
						[Register (".ctor", "()V", "")]
						public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// A non-zero handle means Java has already created the object and is
							// attaching this peer, so no second Java instance may be created.
							if (Handle != IntPtr.Zero)
								return;

							// The try block has an empty finally, so it changes nothing. The
							// creation steps run in the same order as in the Device constructor.
							try {
								// As in Device, the object is allocated for the runtime type, the
								// handle is recorded, and only then does the Java constructor run,
								// so callbacks during construction can reach this peer.
								var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
								SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							} finally {
							}
						}

					}
				}
			}
		}
	}
}
