// Pieces of the CrashlyticsReport model that the other CrashlyticsReport files name but none declares:
// the abstract members that their Invokers override, Session.Builder, Session.User,
// Execution.Exception.Builder and the Architecture annotation interface, in the binding's generated style.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {

	public abstract partial class CrashlyticsReport {

		[Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Architecture", "", "Firebase.Crashlytics.Internal.Model.CrashlyticsReport/IArchitectureInvoker")]
		public partial interface IArchitecture : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Java annotationType() returns a Class. The empty connector leaves the bridge no n_*
			/// handler, so Java cannot route a call to a managed implementation of it.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "")]
			global::Java.Lang.Class AnnotationType ();
		}

		internal partial class SessionInvoker {
			/// <summary>
			/// Reads the session's Application through the abstract Java getter.
			/// InvokeAbstractObjectMethod looks the method up by its 'name.signature' key and
			/// passes no arguments (null). GetObject with TransferLocalRef then lets the wrapper
			/// take over and release the returned local reference.
			/// </summary>
			public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application App {
				[Register ("getApp", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;", "GetGetAppHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApp.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;", this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Typed as java.lang.Long rather than long because the Java getter returns a boxed
			/// object, which can be null where a primitive cannot. Compare SetStartedAt, which
			/// takes a plain long.
			/// </summary>
			public override unsafe global::Java.Lang.Long EndedAt {
				[Register ("getEndedAt", "()Ljava/lang/Long;", "GetGetEndedAtHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEndedAt.()Ljava/lang/Long;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		public abstract partial class Session {

			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder", DoNotGenerateAcw=true)]
			public abstract partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Peer member table for the Java Session$Builder class, returned by
				/// JniPeerMembers.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder", typeof (Builder));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Protected, so only subclasses wrap an existing Java builder reference through
				/// it. transfer says whether the wrapper takes that reference over.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Registered against Java build(), whose signature returns a
				/// CrashlyticsReport$Session object.
				/// </summary>
				[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;", "")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session Build ();

				/// <summary>
				/// setApp's JNI signature takes an Application and returns the Builder, the same
				/// chaining shape every setter below follows.
				/// </summary>
				[Register ("setApp", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetApp (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application p0);

				/// <summary>
				/// Each setter takes one value and returns a Session.Builder, so calls chain, e.g.
				/// SetIdentifier ("session-1").SetCrashed (true). SetStartedAt takes a primitive
				/// long, while SetEndedAt takes a nullable java.lang.Long.
				/// </summary>
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetCrashed (bool p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetDevice (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetEndedAt (global::Java.Lang.Long p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetEvents (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetGenerator (string p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetGeneratorType (int p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetIdentifier (string p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetOs (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetStartedAt (long p0);
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetUser (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.User p0);
			}

			internal partial class BuilderInvoker {
				/// <summary>
				/// Hands the Java reference and its ownership flag straight to the base
				/// constructor.
				/// </summary>
				public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// Calls Java build() with no arguments and wraps the returned local reference,
				/// taking ownership of it.
				/// </summary>
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session Build ()
				{
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session;", this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder SetApp (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application p0)
				{
					// One argument slot on the stack, so the call allocates nothing on the managed
					// heap for its arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Application is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the peer's JNI handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setApp.(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", this, __args);
					// Keeps p0 reachable until the JNI call has returned, so its handle cannot be
					// released by collection while Java is still using it.
					GC.KeepAlive (p0);
					// The returned builder reference is a local one, and TransferLocalRef makes
					// the wrapper own and free it.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User", DoNotGenerateAcw=true)]
			public abstract partial class User : global::Java.Lang.Object {
				/// <summary>
				/// Protected constructor that wraps an existing Java Session$User reference.
				/// </summary>
				protected User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User", DoNotGenerateAcw=true)]
			internal partial class UserInvoker : User {
				/// <summary>
				/// UserInvoker keeps its own peer member table, keyed on the same Java class name
				/// as User's Register attribute.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User", typeof (UserInvoker));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Wraps an existing Java User reference, and transfer says who releases it.
				/// </summary>
				public UserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			}

			public abstract partial class Device {
				public abstract partial class Builder {
					/// <summary>
					/// Java-to-managed handler for setModelClass. Java passes its JNIEnv, the
					/// builder and the String argument as handles it still owns, hence
					/// DoNotTransfer on both. The String is copied into a managed string and the
					/// managed SetModelClass override runs. Its result goes back to Java as a new
					/// local JNI handle.
					/// </summary>
					static IntPtr n_SetModelClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.SetModelClass (p0));
					}
				}
			}

			public abstract partial class Event {
				/// <summary>
				/// Wraps an existing Java Session$Event reference.
				/// </summary>
				protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Abstract accessors that a wrapping subclass must supply. Timestamp is a
				/// primitive long, so unlike a boxed Long it cannot be null.
				/// </summary>
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application App { get; }
				public abstract long Timestamp { get; }
				public abstract string Type { get; }
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device GetDevice ();
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log GetLog ();
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder ToBuilder ();

				public abstract partial class Builder {
					static Delegate cb_setDevice_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Device_;
					static Delegate cb_setLog_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Log_;
					static Delegate cb_setTimestamp_J;
					static Delegate cb_setType_Ljava_lang_String_;

					protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Build plus five setters, each returning Event.Builder so the values can be
					/// chained before Build is called.
					/// </summary>
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event Build ();
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetApp (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application p0);
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetDevice (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device p0);
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetLog (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log p0);
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetTimestamp (long p0);
					public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder SetType (string p0);
				}

				public abstract partial class Application {
					public abstract partial class Execution {
						public abstract partial class Builder {
							/// <summary>
							/// Same handler pattern as n_SetModelClass, except the argument is a
							/// Java object, so it is wrapped with GetObject instead of being
							/// converted to a string. DoNotTransfer leaves both incoming references
							/// owned by Java, and ToLocalJniHandle returns the managed SetSignal
							/// result as a new local reference.
							/// </summary>
							static IntPtr n_SetSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
							{
								var __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								var p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal> (native_p0, JniHandleOwnership.DoNotTransfer);
								return JNIEnv.ToLocalJniHandle (__this.SetSignal (p0));
							}
						}

						public abstract partial class Exception {
							/// <summary>
							/// Wraps an existing Java Execution$Exception reference.
							/// </summary>
							protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							internal partial class BuilderInvoker {
								/// <summary>
								/// Passes the handle and its ownership flag unchanged to the base
								/// constructor.
								/// </summary>
								public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
							}
							/// <summary>
							/// CausedBy returns the same Exception type, so a chain of causes is
							/// read one level at a time through this property.
							/// </summary>
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception CausedBy { get; }
							/// <summary>
							/// Frames comes back as the bound ImmutableList wrapper, not as a
							/// managed collection.
							/// </summary>
							public abstract global::Firebase.Crashlytics.Internal.Model.ImmutableList Frames { get; }
							public abstract int OverflowCount { get; }
							public abstract string Reason { get; }
							public abstract string Type { get; }

							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception$Builder", DoNotGenerateAcw=true)]
							public abstract partial class Builder : global::Java.Lang.Object {
								/// <summary>
								/// Each setter returns this Builder, so the five values chain, and
								/// SetCausedBy takes another Exception to nest as the cause.
								/// </summary>
								protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetCausedBy (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception p0);
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetFrames (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetOverflowCount (int p0);
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetReason (string p0);
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception.Builder SetType (string p0);
							}
						}

						public abstract partial class BinaryImage {
							/// <summary>
							/// Wraps an existing Java BinaryImage reference.
							/// </summary>
							protected BinaryImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							/// <summary>
							/// BaseAddress and Size are 64-bit long values, matching Java's long.
							/// </summary>
							public abstract long BaseAddress { get; }
							public abstract string Name { get; }
							public abstract long Size { get; }
							public abstract string Uuid { get; }
						}
					}
				}
			}

			public abstract partial class Application {
				internal partial class OrganizationInvoker {
					/// <summary>
					/// Protected override that calls Java toBuilder() with no arguments and wraps
					/// the returned Organization.Builder, taking over its local reference.
					/// </summary>
					protected override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder ToBuilder ()
					{
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toBuilder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization$Builder;", this, null);
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
