/*
 * Binds Java crash-report model classes so .NET code can use them over JNI, in both directions.
 * Managed calls on the invoker classes look up a Java method by a "name.signature" id in a static
 * JniPeerMembers table and run it on the wrapped Java object. Arguments are converted to JNI
 * handles on the way in, and results are wrapped back into managed objects on the way out. Calls
 * from Java into managed overrides arrive at static n_ callbacks, which find the managed peer,
 * call its member and turn the result into a JNI value. Each callback delegate is built on first
 * request and cached in a static field. Session and Application can be subclassed in .NET; their
 * public constructors create and bind a matching Java instance.
 */
using Android.Runtime;
using System;
using Java.Lang;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Firebase.Crashlytics.Internal.Model {
	/// <summary>
	/// <para>Crashlytics created reports.</para>
	/// </summary>
	/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport</java-name>
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {

		/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload</java-name>
		public abstract partial class FilesPayload : global::Java.Lang.Object {
			/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File</java-name>
			public abstract partial class File : global::Java.Lang.Object {
				/// <summary>
				/// <para>Builder class for constructing CrashlyticsReport.FilesPayload.File instances with specific fields.</para>
				/// </summary>
				/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder</java-name>
				public abstract partial class Builder : global::Java.Lang.Object {

#pragma warning disable 0169
					/// <summary>
					/// Entry point for Java calls to setFilename on a Java object backed by a
					/// managed Builder subclass. It turns the raw JNI arguments into managed
					/// values, runs the managed override, and hands back a JNI reference to the
					/// builder it returns.
					/// </summary>
					static IntPtr n_SetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						// DoNotTransfer leaves ownership of the caller's reference with Java, so
						// the lookup finds or wraps the peer without deleting that handle.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// Copies the Java string into a managed string. A null Java reference is
						// expected to come through as null rather than fail.
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						// ToLocalJniHandle makes a fresh local reference for Java to receive as
						// the return value. A null builder becomes a null reference instead of an
						// exception here.
						IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilename (p0));
						return __ret;
					}
#pragma warning restore 0169

					/// <summary>
					/// Binds the Builder base type to its Java class name. The Java class is
					/// resolved through this table whenever a member needs it.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder", typeof (Builder));
				}

				/// <summary>
				/// Used when Java returns a Builder whose concrete Java class has no managed
				/// binding of its own. DoNotGenerateAcw stops a Java callable wrapper from being
				/// generated, because the Java class already exists.
				/// </summary>
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder", DoNotGenerateAcw=true)]
				internal class BuilderInvoker : Builder {

					/// <summary>
					/// Wraps an existing Java reference. The transfer argument decides whether the
					/// wrapper takes over and later deletes the given handle.
					/// </summary>
					public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					/// <summary>
					/// Returns the invoker's own table, so method lookups resolve against the Java
					/// class rather than a generated wrapper class.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports BuilderInvoker as the managed type this binding level maps to, taken
					/// from the table built with typeof(BuilderInvoker).
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload.File.Builder']/method[@name='build' and count(parameter)=0]"
					[Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File;", "GetBuildHandler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File Build ()
					{
						// The id joins the Java method name and its JNI signature with a dot; the
						// table uses it to find and cache the method ID. The signature must match
						// the Java method exactly, or the lookup fails at run time.
						const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File;";

						// Passes null for the arguments because build takes no parameters. The
						// call dispatches to whatever concrete Java class the wrapped object has.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the new wrapper,
						// which deletes it, so no separate DeleteLocalRef is needed.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload.File.Builder']/method[@name='setContents' and count(parameter)=1 and parameter[1][@type='byte[]']]"
					[Register ("setContents", "([B)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;", "GetSetContents_arrayBHandler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder SetContents (byte[] p0)
					{
						// Method id for setContents(byte[]); "[B" is the JNI form of a byte array.
						const string __id = "setContents.([B)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;";
						// Allocates a new Java byte array and copies the managed bytes into it.
						// The Java method sees only this copy, never the managed array itself.
						IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
						try {
							// One stack slot holds the single argument; it lives only for this
							// call, which is all the JNI invoke needs.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							// Runs the Java setter on the copied array and receives the builder it
							// returns, which is usually this same object for chaining.
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							// The returned builder is wrapped with ownership of its local
							// reference, so the reference is released when the wrapper is done
							// with it.
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// The copy-back and release run only when a managed array was passed;
							// with a null argument there is no Java array to read or delete.
							if (p0 != null) {
								// Copies the Java array's current contents back into p0, so any
								// change the Java side made to the array shows up in the caller's
								// array. This runs even when the call throws, because it sits in
								// finally.
								JNIEnv.CopyArray (native_p0, p0);
								// Deletes the local reference to the temporary array. Without
								// this, each call would keep one local reference until the native
								// frame returned.
								JNIEnv.DeleteLocalRef (native_p0);
							}
							// Keeps p0 reachable until after the copy-back, so the managed array
							// cannot be collected while it is still being used.
							GC.KeepAlive (p0);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload.File.Builder']/method[@name='setFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setFilename", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;", "GetSetFilename_Ljava_lang_String_Handler")]
					public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder SetFilename (string p0)
					{
						// Method id for setFilename(String). The string is passed as a newly
						// created Java string.
						const string __id = "setFilename.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;";
						// Creates a Java string holding a copy of p0; the local reference it
						// returns belongs to this method.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// Releases the temporary Java string whether the call succeeded or
							// threw. The setter keeps its own reference if it stores the string.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// The invoker's own table, distinct from the one in Builder because it is
					/// keyed to typeof(BuilderInvoker). Calls made through a BuilderInvoker resolve
					/// against this table.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder", typeof (BuilderInvoker));
				}
			}

			/// <summary>
			/// Wraps Java File objects whose concrete class has no managed binding, forwarding each
			/// abstract member to the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File", DoNotGenerateAcw=true)]
			internal class FileInvoker : File {

				/// <summary>
				/// Wraps an existing Java File reference with the given ownership. Nothing is
				/// created on the Java side.
				/// </summary>
				public FileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload.File']/method[@name='getFilename' and count(parameter)=0]"
				public override unsafe string Filename {
					// Registers the getter for getFilename with its JNI signature. The handler
					// name points to a callback that lets managed subclasses answer calls from
					// Java.
					[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
					get {
						// Method id for the parameterless getFilename, which returns a Java
						// String.
						const string __id = "getFilename.()Ljava/lang/String;";

						// No arguments are needed, so the argument pointer is null.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Copies the Java string into a managed string and deletes the local
						// reference, which TransferLocalRef hands over to the call.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload.File']/method[@name='getContents' and count(parameter)=0]"
				[Register ("getContents", "()[B", "GetGetContentsHandler")]
				public override unsafe byte[] GetContents ()
				{
					// Method id for getContents, whose return type "[B" is a Java byte array.
					const string __id = "getContents.()[B";

					// Calls getContents on the wrapped Java object and receives a local reference
					// to the array it returns.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java array into a new managed byte[] and releases the local
					// reference. Changing the returned array therefore does not affect the Java
					// object's data.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

				/// <summary>
				/// Table for FileInvoker. Its method ids are resolved against the File Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File", typeof (FileInvoker));
			}
		}

		/// <summary>
		/// Wraps Java FilesPayload objects with no more specific managed binding. It exposes the
		/// file list and the org id by calling the Java getters.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload", DoNotGenerateAcw=true)]
		internal class FilesPayloadInvoker : FilesPayload {

			/// <summary>
			/// Wraps an existing FilesPayload reference; transfer decides who deletes the handle.
			/// </summary>
			public FilesPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload']/method[@name='getFiles' and count(parameter)=0]"
			public override unsafe global::Firebase.Crashlytics.Internal.Model.ImmutableList Files {
				// Binds the Files getter to Java getFiles, which returns the model's ImmutableList
				// type.
				[Register ("getFiles", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetFilesHandler")]
				get {
					// Method id for getFiles; the return type in the signature must match the Java
					// declaration.
					const string __id = "getFiles.()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;";

					// Runs getFiles and receives a local reference to the list, with no arguments
					// passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The list wrapper takes ownership of the returned reference. The list is not
					// copied into a .NET collection; the wrapper points at the Java list.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.FilesPayload']/method[@name='getOrgId' and count(parameter)=0]"
			public override unsafe string OrgId {
				// Binds the OrgId getter to Java getOrgId, which returns a String.
				[Register ("getOrgId", "()Ljava/lang/String;", "GetGetOrgIdHandler")]
				get {
					const string __id = "getOrgId.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lookup table for FilesPayloadInvoker, keyed to the FilesPayload Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload", typeof (FilesPayloadInvoker));
		}

		/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session</java-name>
		public abstract partial class Session : global::Java.Lang.Object {

			/// <java-name>com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application</java-name>
			public abstract partial class Application : global::Java.Lang.Object {
				/// <summary>
				/// Exposes the global handle of the Application Java class, resolved once through
				/// the members table, for other binding code in this assembly.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the Java class handle for Application, which is paired with ThresholdType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Used when wrapping an existing Java Application reference instead of creating a
				/// new Java object.
				/// </summary>
				protected Application (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/constructor[@name='CrashlyticsReport.Session.Application' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle here means the peer was already bound to a Java instance
					// before this constructor ran, for example when Java created the object.
					// Creating a second Java object would then be wrong, so construction stops.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Starts creating the Java instance for the runtime type. For a .NET
						// subclass that is its generated Java class, not Application itself.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// Binds the new Java object to this peer and takes ownership of the local
						// reference. It must happen before the Java constructor runs, so calls
						// back into overrides during construction can find this peer.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java "()V" constructor on the object that was just bound,
						// completing the two-step creation.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
				/// <summary>
				/// Caches the delegate that Java's getDisplayVersion native method is bound to; it
				/// stays null until first requested.
				/// </summary>
				static Delegate cb_getDisplayVersion;
#pragma warning disable 0169
				/// <summary>
				/// Named in the Register attribute on DisplayVersion, so the runtime calls it when
				/// binding the native method for a .NET subclass.
				/// </summary>
				static Delegate GetGetDisplayVersionHandler ()
				{
					// Builds the delegate once and reuses it. If two threads race here, each
					// builds an equivalent delegate and either one works.
					if (cb_getDisplayVersion == null)
						cb_getDisplayVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayVersion);
					return cb_getDisplayVersion;
				}

				/// <summary>
				/// Java-to-managed path for getDisplayVersion: find the managed peer for the Java
				/// this and read its override.
				/// </summary>
				static IntPtr n_GetDisplayVersion (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns a new Java string made from the managed value, as a local reference
					// that Java takes as the method result.
					return JNIEnv.NewString (__this.DisplayVersion);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for Application.getIdentifier. It is separate from Session's
				/// field of the same name, because each nested class has its own statics.
				/// </summary>
				static Delegate cb_getIdentifier;
#pragma warning disable 0169
				static Delegate GetGetIdentifierHandler ()
				{
					if (cb_getIdentifier == null)
						cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
					return cb_getIdentifier;
				}

				/// <summary>
				/// Callback for getIdentifier on a .NET subclass, converting the managed string
				/// result into a Java string.
				/// </summary>
				static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Identifier);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for getInstallationUuid, filled on the first handler request.
				/// </summary>
				static Delegate cb_getInstallationUuid;
#pragma warning disable 0169
				static Delegate GetGetInstallationUuidHandler ()
				{
					if (cb_getInstallationUuid == null)
						cb_getInstallationUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallationUuid);
					return cb_getInstallationUuid;
				}

				/// <summary>
				/// Callback for getInstallationUuid; the managed string is copied into a new Java
				/// string for the return.
				/// </summary>
				static IntPtr n_GetInstallationUuid (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.InstallationUuid);
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for getVersion, filled lazily like the others.
				/// </summary>
				static Delegate cb_getVersion;
#pragma warning disable 0169
				static Delegate GetGetVersionHandler ()
				{
					if (cb_getVersion == null)
						cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
					return cb_getVersion;
				}

				/// <summary>
				/// Callback for getVersion, returning the managed override's string as a new Java
				/// string.
				/// </summary>
				static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Version);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='builder' and count(parameter)=0]"
				[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "")]
				public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder InvokeBuilder ()
				{
					// Method id for the static builder() method on Application, which returns a
					// fresh Application.Builder.
					const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;";
					try {
						// Static call, so there is no instance; it resolves against the
						// Application class in _members.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wraps the returned builder and owns its reference. GetObject can resolve
						// an abstract target type like this to an invoker when the Java class has
						// no binding of its own.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				/// <summary>
				/// Delegate cache for getOrganization callbacks.
				/// </summary>
				static Delegate cb_getOrganization;
#pragma warning disable 0169
				static Delegate GetGetOrganizationHandler ()
				{
					if (cb_getOrganization == null)
						cb_getOrganization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrganization);
					return cb_getOrganization;
				}

				static IntPtr n_GetOrganization (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Passes the managed Organization's Java peer back as a new local reference. A
					// null organization becomes a null Java reference.
					return JNIEnv.ToLocalJniHandle (__this.GetOrganization ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Delegate cache for Application.toBuilder callbacks.
				/// </summary>
				static Delegate cb_toBuilder;
#pragma warning disable 0169
				static Delegate GetToBuilderHandler ()
				{
					if (cb_toBuilder == null)
						cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
					return cb_toBuilder;
				}

				/// <summary>
				/// Callback for toBuilder. It can call the protected override because it is
				/// declared inside Application.
				/// </summary>
				static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
				{
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the builder from the override as a new local JNI reference.
					return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='getDisplayVersion' and count(parameter)=0]"
				public abstract string DisplayVersion {
					// The third Register argument names GetGetDisplayVersionHandler, which links
					// this abstract getter to its n_ callback for subclasses.
					[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
					get;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='getIdentifier' and count(parameter)=0]"
				public abstract string Identifier {
					[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
					get;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='getInstallationUuid' and count(parameter)=0]"
				public abstract string InstallationUuid {
					[Register ("getInstallationUuid", "()Ljava/lang/String;", "GetGetInstallationUuidHandler")]
					get;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='getVersion' and count(parameter)=0]"
				public abstract string Version {
					[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
					get;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='getOrganization' and count(parameter)=0]"
				[Register ("getOrganization", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Organization;", "GetGetOrganizationHandler")]
				public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Organization GetOrganization ();

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Application']/method[@name='toBuilder' and count(parameter)=0]"
				[Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application$Builder;", "GetToBuilderHandler")]
				protected abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application.Builder ToBuilder ();

				/// <summary>
				/// Every Application wrapper, including subclasses, uses this table for
				/// Application's own methods.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Reports Application as the managed type at this binding level.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Binds Application to its Java nested class name; class_ref and the method ids
				/// resolve through this table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application", typeof (Application));
			}


			/// <summary>
			/// Global handle of the Session Java class, resolved through this class's own members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Java class handle paired with the Session ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java Session reference without creating a new Java object.
			/// </summary>
			protected Session (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/constructor[@name='CrashlyticsReport.Session' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Session () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already has a Java instance, such as when Java
				// created it and the runtime then built this managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type, which is the generated Java
					// class when a .NET subclass is being built.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the handle to this peer first, so callbacks reached during the Java
					// constructor can find it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the bound object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Session.getApp callbacks.
			/// </summary>
			static Delegate cb_getApp;
#pragma warning disable 0169
			static Delegate GetGetAppHandler ()
			{
				if (cb_getApp == null)
					cb_getApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApp);
				return cb_getApp;
			}

			/// <summary>
			/// Callback for getApp: find the managed Session and return its Application as a JNI
			/// reference.
			/// </summary>
			static IntPtr n_GetApp (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Application to a new local reference; a null App becomes a
				// null Java reference.
				return JNIEnv.ToLocalJniHandle (__this.App);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getEndedAt callbacks.
			/// </summary>
			static Delegate cb_getEndedAt;
#pragma warning disable 0169
			static Delegate GetGetEndedAtHandler ()
			{
				if (cb_getEndedAt == null)
					cb_getEndedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndedAt);
				return cb_getEndedAt;
			}

			static IntPtr n_GetEndedAt (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// EndedAt is a boxed java.lang.Long, so it passes as an object reference and may
				// be null. StartedAt, by contrast, passes as a plain long.
				return JNIEnv.ToLocalJniHandle (__this.EndedAt);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getEvents callbacks.
			/// </summary>
			static Delegate cb_getEvents;
#pragma warning disable 0169
			static Delegate GetGetEventsHandler ()
			{
				if (cb_getEvents == null)
					cb_getEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvents);
				return cb_getEvents;
			}

			static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed Events list's Java peer. The list itself lives on the Java
				// side and is not copied.
				return JNIEnv.ToLocalJniHandle (__this.Events);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getGenerator callbacks.
			/// </summary>
			static Delegate cb_getGenerator;
#pragma warning disable 0169
			static Delegate GetGetGeneratorHandler ()
			{
				if (cb_getGenerator == null)
					cb_getGenerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenerator);
				return cb_getGenerator;
			}

			static IntPtr n_GetGenerator (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed Generator string into a new Java string for the return.
				return JNIEnv.NewString (__this.Generator);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getGeneratorType. Its delegate type returns int, because the Java
			/// method returns a primitive.
			/// </summary>
			static Delegate cb_getGeneratorType;
#pragma warning disable 0169
			static Delegate GetGetGeneratorTypeHandler ()
			{
				// The Func signature must match the JNI signature "()I"; a mismatch would break
				// the native method binding.
				if (cb_getGeneratorType == null)
					cb_getGeneratorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGeneratorType);
				return cb_getGeneratorType;
			}

			static int n_GetGeneratorType (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A primitive int needs no handle conversion and is returned as is.
				return __this.GeneratorType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Session.getIdentifier, separate from Application's.
			/// </summary>
			static Delegate cb_getIdentifier;
#pragma warning disable 0169
			static Delegate GetGetIdentifierHandler ()
			{
				if (cb_getIdentifier == null)
					cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
				return cb_getIdentifier;
			}

			static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed session identifier into a new Java string.
				return JNIEnv.NewString (__this.Identifier);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for isCrashed; the delegate returns bool to match "()Z".
			/// </summary>
			static Delegate cb_isCrashed;
#pragma warning disable 0169
			static Delegate GetIsCrashedHandler ()
			{
				if (cb_isCrashed == null)
					cb_isCrashed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCrashed);
				return cb_isCrashed;
			}

			static bool n_IsCrashed (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boolean result passes straight back to Java without any handle work.
				return __this.IsCrashed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getOs callbacks.
			/// </summary>
			static Delegate cb_getOs;
#pragma warning disable 0169
			static Delegate GetGetOsHandler ()
			{
				if (cb_getOs == null)
					cb_getOs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOs);
				return cb_getOs;
			}

			static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed OperatingSystem's Java peer as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Os);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getStartedAt; the delegate returns long to match "()J".
			/// </summary>
			static Delegate cb_getStartedAt;
#pragma warning disable 0169
			static Delegate GetGetStartedAtHandler ()
			{
				if (cb_getStartedAt == null)
					cb_getStartedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartedAt);
				return cb_getStartedAt;
			}

			static long n_GetStartedAt (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A primitive long, so unlike EndedAt it cannot be null and is returned directly.
				return __this.StartedAt;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='builder' and count(parameter)=0]"
			[Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "")]
			public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder InvokeBuilder ()
			{
				// Method id for the static Session.builder() factory.
				const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;";
				try {
					// Static invocation against the Session class, with no instance and no
					// arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Session.Builder and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getDevice callbacks.
			/// </summary>
			static Delegate cb_getDevice;
#pragma warning disable 0169
			static Delegate GetGetDeviceHandler ()
			{
				if (cb_getDevice == null)
					cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
				return cb_getDevice;
			}

			static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Device to a JNI reference for Java to receive.
				return JNIEnv.ToLocalJniHandle (__this.GetDevice ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getIdentifierUtf8Bytes, used only when a .NET subclass overrides
			/// the virtual method.
			/// </summary>
			static Delegate cb_getIdentifierUtf8Bytes;
#pragma warning disable 0169
			static Delegate GetGetIdentifierUtf8BytesHandler ()
			{
				if (cb_getIdentifierUtf8Bytes == null)
					cb_getIdentifierUtf8Bytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifierUtf8Bytes);
				return cb_getIdentifierUtf8Bytes;
			}

			static IntPtr n_GetIdentifierUtf8Bytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed byte[] from the override into a new Java byte array and
				// returns that array's local reference.
				return JNIEnv.NewArray (__this.GetIdentifierUtf8Bytes ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getIdentifierUtf8Bytes' and count(parameter)=0]"
			[Register ("getIdentifierUtf8Bytes", "()[B", "GetGetIdentifierUtf8BytesHandler")]
			public virtual unsafe byte[] GetIdentifierUtf8Bytes ()
			{
				// Method id for getIdentifierUtf8Bytes, which returns a Java byte array.
				const string __id = "getIdentifierUtf8Bytes.()[B";

				// Unlike the abstract members, this one has a Java implementation.
				// InvokeVirtualObjectMethod picks a virtual or non-virtual call based on whether
				// the runtime type is this binding type or a subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed byte[] and frees the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate cache for getUser callbacks.
			/// </summary>
			static Delegate cb_getUser;
#pragma warning disable 0169
			static Delegate GetGetUserHandler ()
			{
				if (cb_getUser == null)
					cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
				return cb_getUser;
			}

			static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed User's Java peer, or a null reference when the override
				// returns null.
				return JNIEnv.ToLocalJniHandle (__this.GetUser ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Session.toBuilder callbacks.
			/// </summary>
			static Delegate cb_toBuilder;
#pragma warning disable 0169
			static Delegate GetToBuilderHandler ()
			{
				if (cb_toBuilder == null)
					cb_toBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBuilder);
				return cb_toBuilder;
			}

			static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
			{
				global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the builder from the public ToBuilder override into a local JNI
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getApp' and count(parameter)=0]"
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Application App {
				// Links the abstract App getter to Java getApp and to GetGetAppHandler for
				// callbacks into subclasses.
				[Register ("getApp", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Application;", "GetGetAppHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getEndedAt' and count(parameter)=0]"
			public abstract global::Java.Lang.Long EndedAt {
				// Typed as a boxed Java Long rather than long, which allows a missing end time to
				// be represented as null.
				[Register ("getEndedAt", "()Ljava/lang/Long;", "GetGetEndedAtHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getEvents' and count(parameter)=0]"
			public abstract global::Firebase.Crashlytics.Internal.Model.ImmutableList Events {
				[Register ("getEvents", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetEventsHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getGenerator' and count(parameter)=0]"
			public abstract string Generator {
				[Register ("getGenerator", "()Ljava/lang/String;", "GetGetGeneratorHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getGeneratorType' and count(parameter)=0]"
			public abstract int GeneratorType {
				// Binds GeneratorType to getGeneratorType, which returns a primitive int.
				[Register ("getGeneratorType", "()I", "GetGetGeneratorTypeHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getIdentifier' and count(parameter)=0]"
			public abstract string Identifier {
				[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='isCrashed' and count(parameter)=0]"
			public abstract bool IsCrashed {
				// Binds IsCrashed to isCrashed; the JNI type Z is a boolean.
				[Register ("isCrashed", "()Z", "GetIsCrashedHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getOs' and count(parameter)=0]"
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem Os {
				[Register ("getOs", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem;", "GetGetOsHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getStartedAt' and count(parameter)=0]"
			public abstract long StartedAt {
				// Binds StartedAt to getStartedAt, which returns a primitive long, JNI type J.
				[Register ("getStartedAt", "()J", "GetGetStartedAtHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Device;", "GetGetDeviceHandler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Device GetDevice ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$User;", "GetGetUserHandler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.User GetUser ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']/method[@name='toBuilder' and count(parameter)=0]"
			[Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Builder;", "GetToBuilderHandler")]
			public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Builder ToBuilder ();

			/// <summary>
			/// All Session wrappers resolve Session's own method ids through this shared static
			/// table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports Session as the managed type for this binding level.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Binds Session to its Java nested class; the constructors, InvokeBuilder and
			/// GetIdentifierUtf8Bytes all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session", typeof (Session));
		}
	}
}
