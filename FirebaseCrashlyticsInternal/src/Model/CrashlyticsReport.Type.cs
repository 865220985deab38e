/*
 * Managed wrappers that forward to Java implementations of the crash-report model. Each member of
 * the two invoker classes and the enum builds a JNI name-plus-signature key, calls through a
 * static peer-member table bound to one Java class, and converts the result. Object results arrive
 * as JNI local references that the conversion takes ownership of, while primitive results come
 * back directly. The enum wrapper reads its constants from static Java fields and offers the usual
 * name lookup and full listing. No managed state is kept beyond the per-class member tables, so
 * every read goes to Java again.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Firebase.Crashlytics.Internal.Model
{
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object
	{

		internal partial class SessionInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session
		{
			/// <summary>
			/// Per-class JNI member cache shared by every instance of this invoker; it resolves and
			/// remembers method IDs keyed by the name-plus-signature strings used below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.SessionInvoker));

			/// <summary>
			/// Links this override to the Java method name and JNI signature; the third argument
			/// names the handler connector used when a managed subclass overrides the member.
			/// </summary>
			[global::Android.Runtime.Register ("getDevice", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;", "GetGetDeviceHandler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device GetDevice ()
			{
				// The key is the Java method name, a dot, then its exact JNI signature; if either
				// part stops matching the Java class, the method lookup fails at call time.
				const string __id = "getDevice.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;";
				// The abstract-method call dispatches virtually on the Java object, so whatever
				// concrete Java class backs this instance supplies the result; no arguments are
				// passed, hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("getUser", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User;", "GetGetUserHandler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.User GetUser ()
			{
				const string __id = "getUser.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.User> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Properties follow the same pattern as the methods above, with the Register attribute
			/// placed on the getter because the Java side exposes a plain getter method.
			/// </summary>
			public override unsafe global::Firebase.Crashlytics.Internal.Model.ImmutableList Events {
				[global::Android.Runtime.Register ("getEvents", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetEventsHandler")]
				get {
					const string __id = "getEvents.()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe string Generator {
				[global::Android.Runtime.Register ("getGenerator", "()Ljava/lang/String;", "GetGetGeneratorHandler")]
				get {
					const string __id = "getGenerator.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java string is copied into a managed string and the local reference is
					// released as part of the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe int GeneratorType {
				[global::Android.Runtime.Register ("getGeneratorType", "()I", "GetGetGeneratorTypeHandler")]
				get {
					const string __id = "getGeneratorType.()I";
					// Primitive returns such as this int carry no JNI reference, so there is
					// nothing to take ownership of or release.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public override unsafe string Identifier {
				[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
				get {
					const string __id = "getIdentifier.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe bool IsCrashed {
				[global::Android.Runtime.Register ("isCrashed", "()Z", "GetIsCrashedHandler")]
				get {
					const string __id = "isCrashed.()Z";
					// A JNI boolean signature (Z) maps directly to a managed bool through the
					// Boolean invoke variant.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem Os {
				[global::Android.Runtime.Register ("getOs", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem;", "GetGetOsHandler")]
				get {
					const string __id = "getOs.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe long StartedAt {
				[global::Android.Runtime.Register ("getStartedAt", "()J", "GetGetStartedAtHandler")]
				get {
					const string __id = "getStartedAt.()J";
					// The J signature is a 64-bit Java long, read through the Int64 variant; the
					// value is returned as is with no unit conversion.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// Returns whatever builder object the Java implementation creates; the managed side
			/// only wraps the returned reference.
			/// </summary>
			[global::Android.Runtime.Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetToBuilderHandler")]
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder ToBuilder ()
			{
				const string __id = "toBuilder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Binds this wrapper to the Java enum; DoNotGenerateAcw stops a Java callable wrapper from
		/// being generated because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the enum class, used both for reading the static constant fields
			/// and for the static valueOf and values calls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type));

			[global::Android.Runtime.Register ("INCOMPLETE")]
			public static global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type Incomplete {
				get {
					// Field keys pair the constant's name with its field type signature, which is
					// the enum class itself.
					const string __id = "INCOMPLETE.Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;";
					// Each property read fetches the static field from Java again rather than
					// caching a managed copy.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JAVA")]
			public static global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type Java {
				get {
					const string __id = "JAVA.Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NATIVE")]
			public static global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type Native {
				get {
					const string __id = "NATIVE.Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the enum's Java class, taken from the shared member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			/// base object's dispatch machinery, which compares them against the runtime type of
			/// the instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference; the ownership flag decides whether the
			/// wrapper takes over the caller's reference or makes its own.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;", "")]
			public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;";
				// The managed name is turned into a new Java string local reference, which the
				// finally block below releases.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A one-slot argument array on the stack carries the single string parameter
					// to the static call without a heap allocation.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, for example when Java's valueOf rejects
					// a name that matches no constant, so the string reference is not leaked.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;", "")]
			public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type[] Values ()
			{
				const string __id = "values.()[Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Type;";
				// Java's values() hands back a fresh array of all constants, so changing the
				// returned array leaves the enum unaffected.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is converted element by element into managed enum wrappers, and
				// its local reference is taken over by the conversion.
				return (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Type));
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport", DoNotGenerateAcw=true)]
	internal class CrashlyticsReportInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport
	{
		/// <summary>
		/// Member table for the outer Java report class; unlike the session invoker's table, it
		/// resolves methods against that class's own signatures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport", typeof (CrashlyticsReportInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the binding runtime with an existing Java handle; the transfer flag tells the
		/// base class how to treat ownership of that handle.
		/// </summary>
		public CrashlyticsReportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe string BuildVersion {
			[global::Android.Runtime.Register ("getBuildVersion", "()Ljava/lang/String;", "GetGetBuildVersionHandler")]
			get {
				const string __id = "getBuildVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string DisplayVersion {
			[global::Android.Runtime.Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				const string __id = "getDisplayVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string GmpAppId {
			[global::Android.Runtime.Register ("getGmpAppId", "()Ljava/lang/String;", "GetGetGmpAppIdHandler")]
			get {
				const string __id = "getGmpAppId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string InstallationUuid {
			[global::Android.Runtime.Register ("getInstallationUuid", "()Ljava/lang/String;", "GetGetInstallationUuidHandler")]
			get {
				const string __id = "getInstallationUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload NdkPayload {
			[global::Android.Runtime.Register ("getNdkPayload", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;", "GetGetNdkPayloadHandler")]
			get {
				const string __id = "getNdkPayload.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the Java payload object wrapped as its managed type, taking ownership of
				// the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Platform {
			[global::Android.Runtime.Register ("getPlatform", "()I", "GetGetPlatformHandler")]
			get {
				const string __id = "getPlatform.()I";
				// The int comes straight from the Java implementation; no meaning is attached to
				// particular values here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string SdkVersion {
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned session is typed as the abstract managed Session, so when its Java class
		/// has no specific binding the session invoker above serves it.
		/// </summary>
		[global::Android.Runtime.Register ("getSession", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;", "GetGetSessionHandler")]
		public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session GetSession ()
		{
			const string __id = "getSession.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Declared protected here to match the abstract member it overrides; the Java method
		/// itself is called with the same virtual dispatch as the public getters.
		/// </summary>
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;", "GetToBuilderHandler")]
		protected override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
