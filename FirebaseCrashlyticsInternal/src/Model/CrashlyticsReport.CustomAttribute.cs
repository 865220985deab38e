/*
 * Bridges the key/value custom attribute of a crash report, and its builder, between managed code
 * and the Java runtime. Calls coming from Java land in the static n_ methods, which look up the
 * managed object behind the incoming handle and forward to its Build, SetKey or SetValue. Calls
 * from managed code on a Java-created object go through the invoker classes, which invoke the Java
 * method by name and signature from a per-type member table. Each handler getter creates its
 * delegate on first use and returns the cached one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model
{
    partial class CrashlyticsReport
    {
        partial class CustomAttribute
        {
            partial class Builder
            {
#if REPEAT // these handlers repeat the ones in CrashlyticsReport.Builder.cs
#pragma warning disable 0169
                /// <summary>
                /// The build Register attribute below names this method as its third argument, so
                /// the runtime fetches it by name. The null check makes the delegate lazy, and
                /// later calls return the same instance.
                /// </summary>
                static Delegate GetBuildHandler ()
                {
                    if (cb_build == null)
                        cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                    return cb_build;
                }

                /// <summary>
                /// Entry point when Java calls build on a managed builder. jnienv and native__this
                /// come from JNI, and the IntPtr returned to Java is a new local reference to the
                /// built attribute.
                /// </summary>
                static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
                {
                    // DoNotTransfer because the Java caller still owns native__this; the lookup
                    // only finds or wraps the peer and must not release that reference.
                    Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle (__this.Build ());
                }
#pragma warning restore 0169

#pragma warning disable 0169
                static Delegate GetSetKey_Ljava_lang_String_Handler ()
                {
                    if (cb_setKey_Ljava_lang_String_ == null)
                        cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
                    return cb_setKey_Ljava_lang_String_;
                }

                static IntPtr n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java string into a managed string without taking ownership of
                    // native_p0, which stays with the JNI caller.
                    string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                    // The setter returns a builder for chaining, and that result goes back to Java
                    // as a new local reference.
                    return JNIEnv.ToLocalJniHandle (__this.SetKey (p0));
                }
#pragma warning restore 0169

#pragma warning disable 0169
                static Delegate GetSetValue_Ljava_lang_String_Handler ()
                {
                    if (cb_setValue_Ljava_lang_String_ == null)
                        cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
                    return cb_setValue_Ljava_lang_String_;
                }

                static IntPtr n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    Builder __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle (__this.SetValue (p0));
                }
#pragma warning restore 0169
#endif

                /// <summary>
                /// Maps the Java builder class name to this managed type. The invoker below keeps
                /// its own table keyed to its own type.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder", typeof (Builder));
            }

            /// <summary>
            /// Concrete wrapper used when a Java object of the abstract builder type reaches
            /// managed code. DoNotGenerateAcw means no Java class is generated for it, so it only
            /// wraps existing Java instances.
            /// </summary>
            [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder", DoNotGenerateAcw=true)]
            internal class BuilderInvoker : Builder {
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder", typeof (BuilderInvoker));

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

                [global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute;", "GetBuildHandler")]
                public unsafe override global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute Build ()
                {
                    // The lookup key is the Java method name, a dot, then its JNI signature: no
                    // parameters and a CustomAttribute return.
                    const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute;";
                    // Abstract-method dispatch is a virtual call, so it reaches whatever Java
                    // class implements build.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, so it is
                    // not deleted here.
                    return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.CustomAttribute> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("setKey", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;", "GetSetKey_Ljava_lang_String_Handler")]
                public unsafe override Builder SetKey (string p0)
                {
                    const string __id = "setKey.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;";
                    // Creates a Java string local reference for the argument. The finally block
                    // deletes it even if the Java call throws, so repeated calls do not pile up
                    // local references.
                    IntPtr native_p0 = JNIEnv.NewString (p0);
                    try {
                        // One JNI argument slot on the stack, matching the single String parameter
                        // in the signature.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_p0);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }

                [global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;", "GetSetValue_Ljava_lang_String_Handler")]
                public unsafe override Builder SetValue (string p0)
                {
                    const string __id = "setValue.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute$Builder;";
                    // Uses the same ownership pattern as SetKey: the Java string lives only for
                    // the duration of the call.
                    IntPtr native_p0 = JNIEnv.NewString (p0);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_p0);
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            
            }
        }

        /// <summary>
        /// Wraps a Java CustomAttribute instance so managed code can read its key and value. Each
        /// property read is a fresh JNI call; nothing is cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute", DoNotGenerateAcw=true)]
        internal class CustomAttributeInvoker : CustomAttribute {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$CustomAttribute", typeof (CustomAttributeInvoker));

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public CustomAttributeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            public unsafe override string Key {
                [global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
                get {
                    const string __id = "getKey.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Converts the returned Java string into a managed string. TransferLocalRef
                    // lets the conversion release the local reference afterwards.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe override string Value {
                [global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
                get {
                    const string __id = "getValue.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        
        }
    }
}
