/*
 * Lets .NET code and Java crash-report session objects call each other through JNI. BuilderInvoker
 * wraps a Java session builder: each setter packs its argument into a JNI argument slot, calls the
 * Java method of the same name virtually on the wrapped object, and wraps the returned Java
 * builder as a managed object. Device and its nested Builder are abstract managed peers of Java
 * classes. Java calls into their managed overrides through static n_ callbacks, whose delegates
 * are created on first request by the Get…Handler methods named in each Register attribute. Their
 * public constructors create the Java instance only when no handle is already set, and
 * InvokeBuilder calls Java's static builder() method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model
{
	public partial class CrashlyticsReport
	{
		public abstract partial class Session
		{
			internal partial class BuilderInvoker : Session.Builder
			{
				/// <summary>
				/// Members are resolved against the abstract Java class, so every call here
				/// dispatches virtually to whatever Java object this invoker wraps.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder", typeof(BuilderInvoker));

				/// <summary>
				/// The bool goes straight into the argument slot, so no JNI reference is created
				/// and nothing needs releasing afterwards, which is why this setter has no
				/// try/finally.
				/// </summary>
				[global::Android.Runtime.Register("setCrashed", "(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetCrashed_ZHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetCrashed(bool p0)
				{
					// The key is the Java method name joined to its JNI signature with a dot.
					// Method lookup depends on it matching the Java declaration exactly, so both
					// parts must change together with the Register attribute above.
					const string __id = "setCrashed.(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					// One stack slot per Java parameter. The memory lasts only for this call, so
					// it must not be stored beyond it.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(p0);
					// Abstract invocation dispatches virtually on the Java object this wrapper
					// holds, so whichever Java subclass backs it supplies the behaviour.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
					// TransferLocalRef hands the local reference returned by Java to the managed
					// wrapper, which then owns it. Without the transfer, each call would leave a
					// JNI local reference behind.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register("setDevice", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Device_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetDevice(global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device p0)
				{
					// The signature takes a Device object, so the managed argument is passed as
					// its Java handle rather than converted.
					const string __id = "setDevice.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						// A null Device becomes IntPtr.Zero, so Java receives null instead of the
						// managed call failing on a null cast.
						__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Keeps p0 reachable until the Java call returns, so the collector cannot
						// finalize it and release its handle while Java is still reading that
						// handle.
						global::System.GC.KeepAlive(p0);
					}
				}

				/// <summary>
				/// The end time is a boxed java.lang.Long, unlike the primitive long of
				/// SetStartedAt, so a null end time can be passed through.
				/// </summary>
				[global::Android.Runtime.Register("setEndedAt", "(Ljava/lang/Long;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetEndedAt_Ljava_lang_Long_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetEndedAt(global::Java.Lang.Long p0)
				{
					const string __id = "setEndedAt.(Ljava/lang/Long;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						// Null maps to a zero handle, which Java sees as a null Long.
						__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Same reason as in SetDevice: the Long wrapper must outlive the native
						// call that uses its handle.
						global::System.GC.KeepAlive(p0);
					}
				}

				/// <summary>
				/// Passes the event list as a Java ImmutableList handle; the managed list is not
				/// converted element by element.
				/// </summary>
				[global::Android.Runtime.Register("setEvents", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetEvents_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetEvents(global::Firebase.Crashlytics.Internal.Model.ImmutableList p0)
				{
					const string __id = "setEvents.(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						// A null list is sent to Java as null.
						__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						global::System.GC.KeepAlive(p0);
					}
				}

				/// <summary>
				/// Strings are not Java objects on the managed side, so this setter converts the
				/// string first and then releases the converted copy itself.
				/// </summary>
				[global::Android.Runtime.Register("setGenerator", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetGenerator_Ljava_lang_String_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetGenerator(string p0)
				{
					const string __id = "setGenerator.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					// Creates a new Java string as a local reference. This setter owns it until
					// the finally block deletes it.
					IntPtr native_p0 = JNIEnv.NewString(p0);
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue(native_p0);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Runs even if the Java call throws. Without it, each call would add a JNI
						// local reference, and these are limited in number on a thread that never
						// returns to Java.
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}

				/// <summary>
				/// A primitive int parameter, marshalled by value like SetCrashed, so no cleanup is
				/// needed.
				/// </summary>
				[global::Android.Runtime.Register("setGeneratorType", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetGeneratorType_IHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetGeneratorType(int p0)
				{
					const string __id = "setGeneratorType.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Same string pattern as SetGenerator: convert, call, then delete the local string
				/// reference in finally.
				/// </summary>
				[global::Android.Runtime.Register("setIdentifier", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetIdentifier_Ljava_lang_String_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetIdentifier(string p0)
				{
					const string __id = "setIdentifier.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					// The Java string exists only for the duration of this call.
					IntPtr native_p0 = JNIEnv.NewString(p0);
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue(native_p0);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Releases the string reference whether or not the Java call succeeded.
						JNIEnv.DeleteLocalRef(native_p0);
					}
				}

				/// <summary>
				/// The OperatingSystem object is passed by handle, with null sent as a zero handle.
				/// </summary>
				[global::Android.Runtime.Register("setOs", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetOs_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_OperatingSystem_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetOs(global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem p0)
				{
					const string __id = "setOs.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Keeps the managed OperatingSystem wrapper alive across the native call.
						global::System.GC.KeepAlive(p0);
					}
				}

				/// <summary>
				/// A primitive long is passed by value, so a start time is always required, while
				/// SetEndedAt accepts null.
				/// </summary>
				[global::Android.Runtime.Register("setStartedAt", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetStartedAt_JHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetStartedAt(long p0)
				{
					const string __id = "setStartedAt.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// The User object is passed by handle, with null sent as a zero handle.
				/// </summary>
				[global::Android.Runtime.Register("setUser", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetSetUser_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_User_Handler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetUser(global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.User p0)
				{
					const string __id = "setUser.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
					try
					{
						JniArgumentValue* __args = stackalloc JniArgumentValue[1];
						__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally
					{
						// Keeps the User wrapper reachable until Java has finished with its
						// handle.
						global::System.GC.KeepAlive(p0);
					}
				}
			}

			[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device", DoNotGenerateAcw = true)]
			public abstract partial class Device : global::Java.Lang.Object
			{
				/// <summary>
				/// Binds member lookups to the Java Device class and this managed type. class_ref,
				/// the threshold properties, the constructor and InvokeBuilder all resolve through
				/// this one static instance.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device", typeof(Device));

				/// <summary>
				/// Raw JNI handle of the Java class, read from the shared peer members on each
				/// access.
				/// </summary>
				internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

				/// <summary>
				/// Points the runtime at this class's member table for method and constructor
				/// lookups.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				/// <summary>
				/// Together with ThresholdType, lets the runtime tell an instance of this bound
				/// type apart from a managed subclass when choosing how to dispatch calls.
				/// </summary>
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				/// <summary>
				/// Wraps an existing Java object. transfer decides whether the wrapper takes over
				/// the reference it is given or leaves it with the caller.
				/// </summary>
				protected Device(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

				/// <summary>
				/// Caches the callback delegate. Holding it in a static field keeps it from being
				/// collected while native code may still hold a pointer to it.
				/// </summary>
				static Delegate cb_getArch;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute on Arch. The runtime calls it when a managed
				/// subclass is registered with Java, and it builds the delegate only on the first
				/// call.
				/// </summary>
				static Delegate GetGetArchHandler()
				{
					if (cb_getArch == null)
						cb_getArch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetArch);
					return cb_getArch;
				}

				/// <summary>
				/// Entry point for Java calls to getArch. It looks up the managed peer for the Java
				/// this, then reads the abstract property, so the subclass override supplies the
				/// value.
				/// </summary>
				static int n_GetArch(IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer because the this reference belongs to the JNI caller. Taking
					// it over here would free a reference Java still uses.
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Arch;
				}
#pragma warning restore 0169

				/// <summary>
				/// Same lazy cached-delegate pattern as cb_getArch, for getCores.
				/// </summary>
				static Delegate cb_getCores;
#pragma warning disable 0169
				static Delegate GetGetCoresHandler()
				{
					if (cb_getCores == null)
						cb_getCores = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCores);
					return cb_getCores;
				}

				/// <summary>
				/// Returns the override's int to Java unchanged.
				/// </summary>
				static int n_GetCores(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Cores;
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getDiskSpace. The value crosses JNI as a long.
				/// </summary>
				static Delegate cb_getDiskSpace;
#pragma warning disable 0169
				static Delegate GetGetDiskSpaceHandler()
				{
					if (cb_getDiskSpace == null)
						cb_getDiskSpace = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetDiskSpace);
					return cb_getDiskSpace;
				}

				/// <summary>
				/// The long from the override is returned to Java as-is, with no range check.
				/// </summary>
				static long n_GetDiskSpace(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.DiskSpace;
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for isSimulator, the only boolean getter here.
				/// </summary>
				static Delegate cb_isSimulator;
#pragma warning disable 0169
				static Delegate GetIsSimulatorHandler()
				{
					if (cb_isSimulator == null)
						cb_isSimulator = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSimulator);
					return cb_isSimulator;
				}

				/// <summary>
				/// Resolves the peer without taking over the caller's reference, then returns the
				/// override's flag.
				/// </summary>
				static bool n_IsSimulator(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsSimulator;
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getManufacturer. String getters use a delegate type that
				/// returns a handle rather than a primitive.
				/// </summary>
				static Delegate cb_getManufacturer;
#pragma warning disable 0169
				static Delegate GetGetManufacturerHandler()
				{
					if (cb_getManufacturer == null)
						cb_getManufacturer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetManufacturer);
					return cb_getManufacturer;
				}

				/// <summary>
				/// Converts the managed string into a new Java string local reference and returns
				/// it, handing that reference to the Java caller.
				/// </summary>
				static IntPtr n_GetManufacturer(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString(__this.Manufacturer);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getModel, built the same way as the other string getters.
				/// </summary>
				static Delegate cb_getModel;
#pragma warning disable 0169
				static Delegate GetGetModelHandler()
				{
					if (cb_getModel == null)
						cb_getModel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModel);
					return cb_getModel;
				}

				/// <summary>
				/// The Model value is converted into a fresh Java string on every call; nothing is
				/// cached.
				/// </summary>
				static IntPtr n_GetModel(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString(__this.Model);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getModelClass.
				/// </summary>
				static Delegate cb_getModelClass;
#pragma warning disable 0169
				static Delegate GetGetModelClassHandler()
				{
					if (cb_getModelClass == null)
						cb_getModelClass = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModelClass);
					return cb_getModelClass;
				}

				/// <summary>
				/// Same conversion as n_GetModel, applied to ModelClass.
				/// </summary>
				static IntPtr n_GetModelClass(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString(__this.ModelClass);
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getRam, using the long-returning delegate type.
				/// </summary>
				static Delegate cb_getRam;
#pragma warning disable 0169
				static Delegate GetGetRamHandler()
				{
					if (cb_getRam == null)
						cb_getRam = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetRam);
					return cb_getRam;
				}

				/// <summary>
				/// Returns the override's Ram value to Java unchanged.
				/// </summary>
				static long n_GetRam(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Ram;
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached delegate for getState.
				/// </summary>
				static Delegate cb_getState;
#pragma warning disable 0169
				static Delegate GetGetStateHandler()
				{
					if (cb_getState == null)
						cb_getState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetState);
					return cb_getState;
				}

				/// <summary>
				/// Returns the override's int State to Java without interpreting it.
				/// </summary>
				static int n_GetState(IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.State;
				}
#pragma warning restore 0169

				/// <summary>
				/// Every property below is abstract and read-only. Its Register attribute ties the
				/// getter to a Java method and JNI return type, and names the handler that Java
				/// calls back through.
				/// </summary>
				public abstract int Arch {
					[global::Android.Runtime.Register("getArch", "()I", "GetGetArchHandler")]
					get;
				}

				public abstract int Cores {
					[global::Android.Runtime.Register("getCores", "()I", "GetGetCoresHandler")]
					get;
				}

				/// <summary>
				/// Disk space crosses JNI as a 64-bit long, matching the ()J signature.
				/// </summary>
				public abstract long DiskSpace {
					[global::Android.Runtime.Register("getDiskSpace", "()J", "GetGetDiskSpaceHandler")]
					get;
				}

				/// <summary>
				/// The Java method is isSimulator, not getSimulator, and the Register name must
				/// keep that spelling.
				/// </summary>
				public abstract bool IsSimulator {
					[global::Android.Runtime.Register("isSimulator", "()Z", "GetIsSimulatorHandler")]
					get;
				}

				/// <summary>
				/// String properties reach Java through JNIEnv.NewString in their n_ callbacks.
				/// </summary>
				public abstract string Manufacturer {
					[global::Android.Runtime.Register("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
					get;
				}

				public abstract string Model {
					[global::Android.Runtime.Register("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
					get;
				}

				public abstract string ModelClass {
					[global::Android.Runtime.Register("getModelClass", "()Ljava/lang/String;", "GetGetModelClassHandler")]
					get;
				}

				/// <summary>
				/// RAM crosses JNI as a 64-bit long, matching the ()J signature.
				/// </summary>
				public abstract long Ram {
					[global::Android.Runtime.Register("getRam", "()J", "GetGetRamHandler")]
					get;
				}

				public abstract int State {
					[global::Android.Runtime.Register("getState", "()I", "GetGetStateHandler")]
					get;
				}

				/// <summary>
				/// Builds a new Java-backed instance. The base call starts with no handle, and this
				/// constructor then creates the Java peer.
				/// </summary>
				[global::Android.Runtime.Register(".ctor", "()V", "")]
				public unsafe Device() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle may already be set during construction, for example when the
					// runtime is creating the wrapper for an existing Java object. In that case a
					// second Java instance must not be created.
					if (Handle != IntPtr.Zero)
						return;

					try
					{
						// Passes GetType() rather than Device, so a managed subclass gets a Java
						// peer of its own registered Java class.
						JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
						// The handle must be attached before FinishCreateInstance, which runs the
						// Java constructor on this peer. With the order reversed, the constructor
						// would have no peer to bind to.
						SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}
					finally
					{
					}
				}

				/// <summary>
				/// Calls Java's static builder() method with no arguments and returns the
				/// Java-created builder wrapped for .NET.
				/// </summary>
				[global::Android.Runtime.Register("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "")]
				public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder InvokeBuilder()
				{
					const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;";
					// Static invocation, so no instance is involved and the argument pointer is
					// null.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					// The wrapper takes ownership of the local reference returned by builder().
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder", DoNotGenerateAcw = true)]
				public abstract partial class Builder : global::Java.Lang.Object
				{
					internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

					public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

					protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

					protected override global::System.Type ThresholdType => _members.ManagedPeerType;

					/// <summary>
					/// Wraps an existing Java builder. transfer states who owns the incoming
					/// reference.
					/// </summary>
					protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

					/// <summary>
					/// Creates a Java builder instance for a managed subclass, following the same
					/// order as the Device constructor: start the instance, attach the handle, then
					/// finish it.
					/// </summary>
					[global::Android.Runtime.Register(".ctor", "()V", "")]
					public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Returns early when a handle already exists, so that no second Java
						// object is created.
						if (Handle != IntPtr.Zero)
							return;

						JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
						SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", this, null);
					}

					/// <summary>
					/// Cached delegate through which Java's build() reaches the managed Build
					/// override.
					/// </summary>
					static Delegate cb_build;
#pragma warning disable 0169
					static Delegate GetBuildHandler()
					{
						if (cb_build == null)
							cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
						return cb_build;
					}

					/// <summary>
					/// Resolves the managed builder for the Java this without taking over the
					/// caller's reference, then calls the override.
					/// </summary>
					static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Converts the returned Device wrapper into a new local reference that
						// Java receives as the build() result.
						return JNIEnv.ToLocalJniHandle(__this.Build());
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setArch. All setter callbacks take the argument and
					/// return a builder handle.
					/// </summary>
					static Delegate cb_setArch_I;
#pragma warning disable 0169
					static Delegate GetSetArch_IHandler()
					{
						if (cb_setArch_I == null)
							cb_setArch_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetArch_I);
						return cb_setArch_I;
					}

					/// <summary>
					/// Passes the int through unchanged and returns the builder that the override
					/// returns, as a local reference for Java.
					/// </summary>
					static IntPtr n_SetArch_I(IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle(__this.SetArch(p0));
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setCores.
					/// </summary>
					static Delegate cb_setCores_I;
#pragma warning disable 0169
					static Delegate GetSetCores_IHandler()
					{
						if (cb_setCores_I == null)
							cb_setCores_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetCores_I);
						return cb_setCores_I;
					}

					/// <summary>
					/// Same shape as n_SetArch_I: an int goes in, a builder handle comes out.
					/// </summary>
					static IntPtr n_SetCores_I(IntPtr jnienv, IntPtr native__this, int p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle(__this.SetCores(p0));
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setDiskSpace, which takes a long argument.
					/// </summary>
					static Delegate cb_setDiskSpace_J;
#pragma warning disable 0169
					static Delegate GetSetDiskSpace_JHandler()
					{
						if (cb_setDiskSpace_J == null)
							cb_setDiskSpace_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_SetDiskSpace_J);
						return cb_setDiskSpace_J;
					}

					/// <summary>
					/// Forwards the long unchanged to the SetDiskSpace override.
					/// </summary>
					static IntPtr n_SetDiskSpace_J(IntPtr jnienv, IntPtr native__this, long p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle(__this.SetDiskSpace(p0));
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setManufacturer, whose string argument arrives as a JNI
					/// handle.
					/// </summary>
					static Delegate cb_setManufacturer_Ljava_lang_String_;
#pragma warning disable 0169
					static Delegate GetSetManufacturer_Ljava_lang_String_Handler()
					{
						if (cb_setManufacturer_Ljava_lang_String_ == null)
							cb_setManufacturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetManufacturer_Ljava_lang_String_);
						return cb_setManufacturer_Ljava_lang_String_;
					}

					/// <summary>
					/// Turns the incoming Java string into a managed string before calling the
					/// override.
					/// </summary>
					static IntPtr n_SetManufacturer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// DoNotTransfer because the string reference belongs to the Java caller,
						// so it is not deleted here.
						string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle(__this.SetManufacturer(p0));
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setModel.
					/// </summary>
					static Delegate cb_setModel_Ljava_lang_String_;
#pragma warning disable 0169
					static Delegate GetSetModel_Ljava_lang_String_Handler()
					{
						if (cb_setModel_Ljava_lang_String_ == null)
							cb_setModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetModel_Ljava_lang_String_);
						return cb_setModel_Ljava_lang_String_;
					}

					/// <summary>
					/// Same string-argument pattern as n_SetManufacturer_Ljava_lang_String_.
					/// </summary>
					static IntPtr n_SetModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle(__this.SetModel(p0));
					}
#pragma warning restore 0169

					/// <summary>
					/// Cached delegate for setModelClass, created lazily like the others.
					/// </summary>
					static Delegate cb_setModelClass_Ljava_lang_String_;
#pragma warning disable 0169
					static Delegate GetSetModelClass_Ljava_lang_String_Handler()
					{
						if (cb_setModelClass_Ljava_lang_String_ == null)
							cb_setModelClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetModelClass_Ljava_lang_String_);
						return cb_setModelClass_Ljava_lang_String_;
					}
#pragma warning restore 0169

					static Delegate cb_setRam_J;

					static Delegate cb_setSimulator_Z;

					static Delegate cb_setState_I;

					/// <summary>
					/// Java's build() reaches this override through GetBuildHandler. The result is
					/// handed back to Java as a local reference.
					/// </summary>
					[global::Android.Runtime.Register("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;", "GetBuildHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device Build();

					/// <summary>
					/// Each setter returns a builder, so calls can be chained on either side of the
					/// bridge.
					/// </summary>
					[global::Android.Runtime.Register("setArch", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetArch_IHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetArch(int p0);

					[global::Android.Runtime.Register("setCores", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetCores_IHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetCores(int p0);

					/// <summary>
					/// Disk space is set as a 64-bit long, matching the (J) signature.
					/// </summary>
					[global::Android.Runtime.Register("setDiskSpace", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetDiskSpace_JHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetDiskSpace(long p0);

					/// <summary>
					/// The string setters receive values already converted from Java strings by
					/// their n_ callbacks.
					/// </summary>
					[global::Android.Runtime.Register("setManufacturer", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetManufacturer_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetManufacturer(string p0);

					[global::Android.Runtime.Register("setModel", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetModel_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetModel(string p0);

					[global::Android.Runtime.Register("setModelClass", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetModelClass_Ljava_lang_String_Handler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetModelClass(string p0);

					[global::Android.Runtime.Register("setRam", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetRam_JHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetRam(long p0);

					/// <summary>
					/// The Java setter is named setSimulator, while the Device getter is
					/// isSimulator.
					/// </summary>
					[global::Android.Runtime.Register("setSimulator", "(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetSimulator_ZHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetSimulator(bool p0);

					[global::Android.Runtime.Register("setState", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device$Builder;", "GetSetState_IHandler")]
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder SetState(int p0);
				}
			}
		}
	}
}
