/*
 * Binds four Java classes to managed code: the files payload of a crash report, its builder, the
 * File entries it holds, and the File builder. Each abstract class can be subclassed in managed
 * code. Its parameterless constructor creates a matching Java peer, and its static n_ methods
 * receive Java calls and forward them to managed getters or setters, converting strings, lists and
 * byte arrays on the way. Builders created in Java reach managed code through BuilderInvoker,
 * which calls the Java methods by name and signature. A payload comes from a builder obtained with
 * InvokeBuilder, filled by SetOrgId and SetFiles, and finished with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model
{
    partial class CrashlyticsReport
    {
        [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload", DoNotGenerateAcw=true)]
        public abstract partial class FilesPayload : global::Java.Lang.Object
        {
            /// <summary>
            /// Abstract, so a managed subclass supplies the list and Java reads it through
            /// n_GetFiles. The Register attribute ties this getter to the Java getFiles method and
            /// to its handler getter.
            /// </summary>
            public abstract global::Firebase.Crashlytics.Internal.Model.ImmutableList Files {
                [global::Android.Runtime.Register ("getFiles", "()Lcom/google/firebase/crashlytics/internal/model/ImmutableList;", "GetGetFilesHandler")]
                get;
            }

            public abstract string OrgId {
                [global::Android.Runtime.Register ("getOrgId", "()Ljava/lang/String;", "GetGetOrgIdHandler")]
                get;
            }

            /// <summary>
            /// The JNI class handle of the payload type. new hides the inherited class_ref, so
            /// lookups made through this type use the payload class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Every member call in this class resolves through this table, including the static
            /// builder lookup.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType both read from _members, so they stay consistent
            /// with the Java class named there.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when wrapping an existing Java object. transfer decides whether the wrapper
            /// takes over javaReference or only borrows it.
            /// </summary>
            protected FilesPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static Delegate cb_getFiles;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_GetFiles once and caches it in cb_getFiles. The Register attribute on Files
            /// names this method, so the runtime can fetch it when Java calls getFiles on a managed
            /// subclass.
            /// </summary>
            static Delegate GetGetFilesHandler ()
            {
                if (cb_getFiles == null)
                    cb_getFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiles);
                return cb_getFiles;
            }

            static IntPtr n_GetFiles (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves native__this owned by the Java caller. The lookup yields
                // the managed subclass instance that backs it.
                global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Files is a Java-backed list, so its existing handle is returned as a new local
                // reference for Java to use.
                return JNIEnv.ToLocalJniHandle (__this.Files);
            }
#pragma warning restore 0169

            static Delegate cb_getOrgId;
#pragma warning disable 0169
            static Delegate GetGetOrgIdHandler ()
            {
                if (cb_getOrgId == null)
                    cb_getOrgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrgId);
                return cb_getOrgId;
            }

            static IntPtr n_GetOrgId (IntPtr jnienv, IntPtr native__this)
            {
                global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString copies the managed org id into a new Java string local reference. A
                // managed string is not a Java object, so ToLocalJniHandle cannot be used here.
                return JNIEnv.NewString (__this.OrgId);
            }
#pragma warning restore 0169

            /// <summary>
            /// Runs when a managed subclass is constructed with new.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe FilesPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // A non-zero handle means a Java object is already bound to this instance, so no
                // second Java peer is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Creation starts from GetType() rather than FilesPayload, so the Java object
                // matches the most derived managed subclass. SetHandle binds the new reference
                // before FinishCreateInstance runs the Java ()V constructor, so the instance
                // already has its handle when that constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            [global::Android.Runtime.Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;", "")]
            public unsafe static global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder InvokeBuilder ()
            {
                const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;";
                // A static call, so there is no instance and the argument pointer is null. The
                // returned Java builder is wrapped with TransferLocalRef, and the wrapper takes
                // over the reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Member table for the payload class. The statics above, class_ref and the threshold
            /// properties all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload", typeof (FilesPayload));

            /// <summary>
            /// Abstract builder that a managed subclass can implement so Java code can drive it.
            /// Its setters return a builder, so calls chain.
            /// </summary>
            [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder", DoNotGenerateAcw=true)]
            public abstract class Builder : global::Java.Lang.Object
            {
                /// <summary>
                /// Cached handler delegate for build. It stays null until GetBuildHandler first
                /// runs.
                /// </summary>
                static Delegate cb_build;

                static Delegate cb_setFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;

                static Delegate cb_setOrgId_Ljava_lang_String_;

                [Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;", "GetBuildHandler")]
                public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload Build ();

                /// <summary>
                /// A managed override receives the list wrapper that n_SetFiles builds around
                /// Java's ImmutableList.
                /// </summary>
                [Register ("setFiles", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;", "GetSetFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
                public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder SetFiles (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);

                [Register ("setOrgId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;", "GetSetOrgId_Ljava_lang_String_Handler")]
                public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder SetOrgId (string p0);

                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Reads the same _members table as JniPeerMembers, here the builder's table, not
                /// the payload's.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                [Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    const string __id = "()V";

                    if (Handle != IntPtr.Zero)
                        return;

                    // Same peer-creation sequence as the payload constructor, here producing a
                    // Java builder object for the most derived managed type.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

                static Delegate GetBuildHandler ()
                {
                    if (cb_build == null)
                        cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                    return cb_build;
                }

                /// <summary>
                /// Entry for Java calls to build on a managed builder. The FilesPayload that Build
                /// returns goes back as a new local reference.
                /// </summary>
                static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
                {
                    global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle (__this.Build ());
                }

                static Delegate GetSetFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler ()
                {
                    if (cb_setFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ == null)
                        cb_setFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_);
                    return cb_setFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
                }

                static IntPtr n_SetFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The list argument is wrapped, not copied: the managed ImmutableList refers
                    // to the same Java object. DoNotTransfer leaves native_p0 owned by the caller.
                    global::Firebase.Crashlytics.Internal.Model.ImmutableList p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle (__this.SetFiles (p0));
                }

                static Delegate GetSetOrgId_Ljava_lang_String_Handler ()
                {
                    if (cb_setOrgId_Ljava_lang_String_ == null)
                        cb_setOrgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrgId_Ljava_lang_String_);
                    return cb_setOrgId_Ljava_lang_String_;
                }

                static IntPtr n_SetOrgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java org id into a managed string before it is handed to the
                    // override.
                    string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle (__this.SetOrgId (p0));
                }
            
                /// <summary>
                /// Member table for the builder class. It is separate from the payload's _members,
                /// although both classes use that field name.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder", typeof (Builder));
            }

            /// <summary>
            /// Concrete class used to wrap a Java builder that has no managed subclass behind it,
            /// such as one handed back from Java code.
            /// </summary>
            [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder", DoNotGenerateAcw=true)]
            internal class BuilderInvoker : Builder {
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder", typeof (BuilderInvoker));

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Borrows or takes over handle, as transfer says.
                /// </summary>
                public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

                [global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;", "GetBuildHandler")]
                public unsafe override global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload Build ()
                {
                    const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload;";
                    // A virtual call into whatever Java class implements build. The returned local
                    // reference is handed to the FilesPayload wrapper.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("setFiles", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;", "GetSetFiles_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
                public unsafe override global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder SetFiles (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0)
                {
                    const string __id = "setFiles.(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle, which Java receives as null. Otherwise the
                    // list's existing Java handle is passed without creating a new reference, so
                    // nothing needs deleting afterwards.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    var __rsval = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    // Keeps p0 reachable until the Java call has returned. Without it, the garbage
                    // collector could collect the list after its handle was read and release the
                    // Java reference while setFiles is still using it.
                    GC.KeepAlive (p0);
                    return __rsval;
                }

                [global::Android.Runtime.Register ("setOrgId", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;", "GetSetOrgId_Ljava_lang_String_Handler")]
                public unsafe override global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder SetOrgId (string p0)
                {
                    const string __id = "setOrgId.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$Builder;";
                    // Unlike SetFiles, a managed string has no Java handle, so a temporary Java
                    // string is created here and deleted in the finally block.
                    var native_p0 = JNIEnv.NewString (p0);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_p0);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            
            }

            [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File", DoNotGenerateAcw=true)]
            public abstract partial class File : global::Java.Lang.Object
            {
                /// <summary>
                /// Abstract filename that a managed subclass supplies. Java reads it through
                /// n_GetFilename, which copies it into a new Java string.
                /// </summary>
                public abstract string Filename {
                    [global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
                    get;
                }

                /// <summary>
                /// Returns the file bytes as a managed array. When Java calls getContents on a
                /// managed subclass, n_GetContents copies these bytes into a new Java array, so a
                /// 4096-byte file costs a 4096-byte copy on every call.
                /// </summary>
                [global::Android.Runtime.Register ("getContents", "()[B", "GetGetContentsHandler")]
                public abstract byte[] GetContents ();


                /// <summary>
                /// Cached delegate for Java calls to getFilename, filled on first use.
                /// </summary>
                static Delegate cb_getFilename;
#pragma warning disable 0169
                static Delegate GetGetFilenameHandler ()
                {
                    if (cb_getFilename == null)
                        cb_getFilename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilename);
                    return cb_getFilename;
                }

                static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
                {
                    global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.NewString (__this.Filename);
                }
#pragma warning restore 0169

                [global::Android.Runtime.Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;", "")]
                public unsafe static global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder InvokeBuilder ()
                {
                    const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;";
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                static Delegate cb_getContents;
#pragma warning disable 0169
                static Delegate GetGetContentsHandler ()
                {
                    if (cb_getContents == null)
                        cb_getContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
                    return cb_getContents;
                }

                static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
                {
                    global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // NewArray allocates the Java array and copies every byte into it. Later
                    // changes to the managed array therefore do not reach the array Java received.
                    return JNIEnv.NewArray (__this.GetContents ());
                }
#pragma warning restore 0169

                [Register (".ctor", "()V", "")]
                public unsafe File () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    const string __id = "()V";

                    // Same peer-creation sequence as FilesPayload(), creating a Java File object
                    // for the most derived managed type.
                    if (Handle != IntPtr.Zero)
                        return;

                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }
            
                /// <summary>
                /// Member table for the File class, used by the constructor, InvokeBuilder and the
                /// threshold properties.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File", typeof (File));

                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when wrapping an existing Java File. transfer decides who owns
                /// javaReference.
                /// </summary>
                protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder", DoNotGenerateAcw=true)]
                public abstract partial class Builder : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Cached delegates, one per Java builder method. Each is filled on first use
                    /// by its handler getter below.
                    /// </summary>
                    static Delegate cb_build;
                    static Delegate cb_setContents_arrayB;
                    static Delegate cb_setFilename_Ljava_lang_String_;
                    [Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File;", "GetBuildHandler")]
                    public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File Build ();

                    /// <summary>
                    /// Takes the whole byte array. When Java calls setContents on a managed
                    /// subclass, n_SetContents_arrayB copies the array in and then back out.
                    /// </summary>
                    [Register ("setContents", "([B)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;", "GetSetContents_arrayBHandler")]
                    public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder SetContents (byte[] p0);

                    [Register ("setFilename", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$FilesPayload$File$Builder;", "GetSetFilename_Ljava_lang_String_Handler")]
                    public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder SetFilename (string p0);

                    internal static new IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    public override JniPeerMembers JniPeerMembers {
                        get { return _members; }
                    }

                    protected override IntPtr ThresholdClass {
                        get { return _members.JniPeerType.PeerReference.Handle; }
                    }

                    protected override global::System.Type ThresholdType {
                        get { return _members.ManagedPeerType; }
                    }

                    protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    [Register (".ctor", "()V", "")]
                    public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        const string __id = "()V";

                        if (Handle != IntPtr.Zero)
                            return;

                        // Same sequence as the File constructor, creating the Java File builder
                        // peer before the Java constructor runs.
                        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                    }

                    /// <summary>
                    /// FilesPayload.Builder has a handler getter of the same name. Each class
                    /// resolves its own static by name, so the two do not clash.
                    /// </summary>
                    static Delegate GetBuildHandler ()
                    {
                        if (cb_build == null)
                            cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                        return cb_build;
                    }

                    static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
                    {
                        global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return JNIEnv.ToLocalJniHandle (__this.Build ());
                    }

                    static Delegate GetSetContents_arrayBHandler ()
                    {
                        if (cb_setContents_arrayB == null)
                            cb_setContents_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContents_arrayB);
                        return cb_setContents_arrayB;
                    }

                    /// <summary>
                    /// Java calls setContents here, with native_p0 referring to its byte array.
                    /// </summary>
                    static IntPtr n_SetContents_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                    {
                        global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.FilesPayload.File.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // GetArray copies the Java array into a new managed byte array.
                        // DoNotTransfer leaves native_p0 owned by the caller, and the null check
                        // below covers a null p0.
                        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                        var __ret = JNIEnv.ToLocalJniHandle (__this.SetContents (p0));
                        // Copies the managed array back into the Java array after SetContents
                        // returns, so edits made by the override are visible to Java. If Java
                        // passes {1, 2, 3} and the override sets p0[0] = 9, the caller's array
                        // then reads {9, 2, 3}. Changes made after this point are not copied.
                        if (p0 != null)
                            JNIEnv.CopyArray (p0, native_p0);
                        return __ret;
                    }

                    /// <summary>
                    /// Returns the cached delegate for Java calls to setFilename, creating it on
                    /// first use from n_SetFilename_Ljava_lang_String_.
                    /// </summary>
                    static Delegate GetSetFilename_Ljava_lang_String_Handler ()
                    {
                        if (cb_setFilename_Ljava_lang_String_ == null)
                            cb_setFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilename_Ljava_lang_String_);
                        return cb_setFilename_Ljava_lang_String_;
                    }
                }
            }
        }
    }
}
