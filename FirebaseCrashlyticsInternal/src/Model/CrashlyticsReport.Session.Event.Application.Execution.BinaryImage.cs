/*
 * Exposes to .NET two Java builder types from the Crashlytics report model, one for a loaded
 * binary image and one for an execution record, through Xamarin.Android JNI bindings. Calls from
 * .NET into Java go through each type's JniPeerMembers, which looks up a Java method by name plus
 * JNI signature and wraps the local reference it returns. Calls from Java into managed overrides
 * arrive at the static n_ callbacks, which the runtime finds through the handler names in the
 * Register attributes. Each callback looks up the managed peer, calls the override and returns a
 * new local JNI handle. The abstract classes are implemented either by managed subclasses or, for
 * objects created in Java, by the Invoker classes, which forward each abstract member to the Java
 * object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']"
		public abstract partial class Session : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']"
			public abstract partial class Event : global::Java.Lang.Object {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application", DoNotGenerateAcw=true)]
				public abstract partial class Application : global::Java.Lang.Object {
					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution']"
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution", DoNotGenerateAcw=true)]
					public abstract partial class Execution : global::Java.Lang.Object {
						// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage']"
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage", DoNotGenerateAcw=true)]
						public abstract partial class BinaryImage : global::Java.Lang.Object {
							/// <summary>
							/// Binds BinaryImage to its Java class by JNI name; the nested Builder,
							/// BuilderInvoker and BinaryImageInvoker each declare their own
							/// instance, so method-ID lookups are cached per managed type.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage));

							// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']"
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder", DoNotGenerateAcw=true)]
							public abstract class Builder : global::Java.Lang.Object {
								/// <summary>
								/// JNI member cache for the Java BinaryImage Builder class; the
								/// constructor and the virtual SetUuidFromUtf8Bytes call below
								/// resolve their Java methods through it, keyed by method name plus
								/// JNI signature.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder));

								/// <summary>
								/// Gives other code in this assembly the raw JNI class handle of
								/// the Java Builder class, read from the peer type held by _members
								/// on each access.
								/// </summary>
								internal static IntPtr class_ref {
									get {
										return _members.JniPeerType.PeerReference.Handle;
									}
								}

								/// <summary>
								/// Returns this type's member cache, so Java.Interop helpers
								/// working on this instance use the Builder class rather than the
								/// one for the base Java.Lang.Object.
								/// </summary>
								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get { return _members; }
								}

								/// <summary>
								/// ThresholdClass and ThresholdType name the Java class and the
								/// managed type this wrapper was generated for; the binding runtime
								/// uses them to identify the declaring type when it dispatches
								/// calls.
								/// </summary>
								protected override IntPtr ThresholdClass {
									get { return _members.JniPeerType.PeerReference.Handle; }
								}

								protected override global::System.Type ThresholdType {
									get { return _members.ManagedPeerType; }
								}

								/// <summary>
								/// Wraps an existing Java object handle; transfer says whether this
								/// wrapper takes over the JNI reference or leaves it with the
								/// caller. The runtime and BuilderInvoker use this path, and it
								/// creates no Java object.
								/// </summary>
								protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

								// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/constructor[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder' and count(parameter)=0]"
								[global::Android.Runtime.Register (".ctor", "()V", "")]
								public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
								{
									// When the runtime creates this managed object for a Java
									// instance that already exists, Handle is set before this body
									// runs; returning here keeps a second Java object from being
									// created.
									if (Handle != IntPtr.Zero)
										return;

									// StartCreateInstance gets a Java object for the runtime type
									// from GetType(), which may be a managed subclass with its own
									// Java peer class; SetHandle then adopts it, and
									// FinishCreateInstance completes construction with the
									// no-argument signature.
									JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);	
									// TransferLocalRef makes this wrapper the owner of the local
									// reference, so __r must not be deleted here.
									SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
									_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
								}

								/// <summary>
								/// Cached delegate for the build callback from Java; it stays null
								/// until GetBuildHandler first runs.
								/// </summary>
								static Delegate cb_build;
#pragma warning disable 0169
								/// <summary>
								/// Named in the Register attribute on Build, so the runtime calls
								/// it when it needs the native method through which Java reaches a
								/// managed override of build; the delegate is created on the first
								/// call and reused after that.
								/// </summary>
								static Delegate GetBuildHandler ()
								{
									// JNINativeWrapper.CreateDelegate wraps n_Build with the
									// runtime's exception handling for calls that come in from
									// Java.
									if (cb_build == null)
										cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
									return cb_build;
								}

								/// <summary>
								/// Entry point from Java: native__this is borrowed from the JNI
								/// frame, so GetObject uses DoNotTransfer to find or create the
								/// managed peer without owning the reference. The managed Build
								/// result then becomes a new local JNI reference, which Java
								/// receives as the return value.
								/// </summary>
								static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
								{
									return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
								}
#pragma warning restore 0169

								static Delegate cb_setBaseAddress_J;
#pragma warning disable 0169
								/// <summary>
								/// Same lazy caching as GetBuildHandler, for setBaseAddress, whose
								/// (J) signature takes a single Java long.
								/// </summary>
								static Delegate GetSetBaseAddress_JHandler ()
								{
									if (cb_setBaseAddress_J == null)
										cb_setBaseAddress_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetBaseAddress_J);
									return cb_setBaseAddress_J;
								}

								/// <summary>
								/// A Java long maps directly to a C# long, so p0 is passed on
								/// unchanged; the builder the override returns goes back to Java as
								/// a fresh local reference.
								/// </summary>
								static IntPtr n_SetBaseAddress_J (IntPtr jnienv, IntPtr native__this, long p0)
								{
									return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBaseAddress (p0));
								}
#pragma warning restore 0169

								static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
								/// <summary>
								/// Lazily caches the setName callback; the Func takes three IntPtr
								/// inputs because the string argument arrives as a JNI object
								/// handle, not as a managed string.
								/// </summary>
								static Delegate GetSetName_Ljava_lang_String_Handler ()
								{
									if (cb_setName_Ljava_lang_String_ == null)
										cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
									return cb_setName_Ljava_lang_String_;
								}

								static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									// The Java string reference belongs to the calling frame, so
									// it is read into a managed string with DoNotTransfer and is
									// not deleted here.
									string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.ToLocalJniHandle (__this.SetName (p0));
								}
#pragma warning restore 0169

								static Delegate cb_setSize_J;
#pragma warning disable 0169
								/// <summary>
								/// Same lazy delegate caching as the other handlers, for setSize
								/// with its single long argument.
								/// </summary>
								static Delegate GetSetSize_JHandler ()
								{
									if (cb_setSize_J == null)
										cb_setSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSize_J);
									return cb_setSize_J;
								}

								/// <summary>
								/// Mirrors n_SetBaseAddress_J: the long goes unchanged to the
								/// managed SetSize override, and its result is returned as a new
								/// local reference.
								/// </summary>
								static IntPtr n_SetSize_J (IntPtr jnienv, IntPtr native__this, long p0)
								{
									return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSize (p0));
								}
#pragma warning restore 0169

								static Delegate cb_setUuid_Ljava_lang_String_;
#pragma warning disable 0169
								/// <summary>
								/// Caches the setUuid callback on first use, with the same
								/// three-handle Func shape as setName.
								/// </summary>
								static Delegate GetSetUuid_Ljava_lang_String_Handler ()
								{
									if (cb_setUuid_Ljava_lang_String_ == null)
										cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUuid_Ljava_lang_String_);
									return cb_setUuid_Ljava_lang_String_;
								}

								static IntPtr n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									// Same string handling as n_SetName_Ljava_lang_String_: the
									// borrowed Java string is read into p0 and its reference is
									// left for the JNI frame to release.
									string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
									return JNIEnv.ToLocalJniHandle (__this.SetUuid (p0));
								}
#pragma warning restore 0169

								static Delegate cb_setUuidFromUtf8Bytes_arrayB;
#pragma warning disable 0169
								/// <summary>
								/// Caches the setUuidFromUtf8Bytes callback; this one lets Java
								/// reach a managed override of the only non-abstract builder method
								/// in this class.
								/// </summary>
								static Delegate GetSetUuidFromUtf8Bytes_arrayBHandler ()
								{
									if (cb_setUuidFromUtf8Bytes_arrayB == null)
										cb_setUuidFromUtf8Bytes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUuidFromUtf8Bytes_arrayB);
									return cb_setUuidFromUtf8Bytes_arrayB;
								}

								static IntPtr n_SetUuidFromUtf8Bytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8Bytes)
								{
									global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
									// GetArray returns an Array whose element type follows the
									// type passed in, so it is cast to byte[]; the managed
									// override works on this array rather than on the Java one.
									byte[] utf8Bytes = (byte[]) JNIEnv.GetArray (native_utf8Bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
									IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUuidFromUtf8Bytes (utf8Bytes));
									// The override may have changed the bytes, so they are written
									// back into the caller's Java array, where Java code sees the
									// changes; this is skipped when the array is null.
									if (utf8Bytes != null)
										JNIEnv.CopyArray (utf8Bytes, native_utf8Bytes);
									return __ret;
								}
#pragma warning restore 0169

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setUuidFromUtf8Bytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
								[global::Android.Runtime.Register ("setUuidFromUtf8Bytes", "([B)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetUuidFromUtf8Bytes_arrayBHandler")]
								public virtual unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetUuidFromUtf8Bytes (byte[] utf8Bytes)
								{
									// NewArray makes a Java byte[] local reference holding the
									// contents of utf8Bytes, to be passed as the JNI argument.
									IntPtr native_utf8Bytes = JNIEnv.NewArray (utf8Bytes);
									try {
										// stackalloc holds the single JNI argument on the stack
										// only for this call, with no heap allocation.
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										__args [0] = new JniArgumentValue (native_utf8Bytes);
										// Because this method is virtual rather than abstract, it
										// uses InvokeVirtualObjectMethod, which runs the Java
										// implementation; the key joins the Java method name and
										// JNI signature so _members can find and cache the method
										// ID.
										var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUuidFromUtf8Bytes.([B)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", this, __args);
										// TransferLocalRef makes the returned wrapper the owner of
										// the local reference that Java returned.
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										// Inside finally, so the copy-back and cleanup run even if
										// the Java call throws; Java may have written into the
										// array, so its contents go back into utf8Bytes before the
										// local reference is deleted.
										if (utf8Bytes != null) {
											JNIEnv.CopyArray (native_utf8Bytes, utf8Bytes);
											JNIEnv.DeleteLocalRef (native_utf8Bytes);
										}
									}
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='build' and count(parameter)=0]"
								[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage;", "GetBuildHandler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage Build ();

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setBaseAddress' and count(parameter)=1 and parameter[1][@type='long']]"
								[global::Android.Runtime.Register ("setBaseAddress", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetBaseAddress_JHandler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetBaseAddress (long p0);

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetName (string p0);

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
								[global::Android.Runtime.Register ("setSize", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetSize_JHandler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetSize (long p0);

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[global::Android.Runtime.Register ("setUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetUuid_Ljava_lang_String_Handler")]
								public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetUuid (string p0);

							}

							/// <summary>
							/// Concrete wrapper used when a Java object of an unbound subclass of
							/// the abstract Builder must appear in .NET. It is registered under the
							/// same Java class name with no callable wrapper generated, and it
							/// implements each abstract member by calling the Java method on the
							/// wrapped object.
							/// </summary>
							[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder", DoNotGenerateAcw=true)]
							internal class BuilderInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder {

								/// <summary>
								/// Only wraps an existing Java handle; BuilderInvoker offers no
								/// constructor that creates a new Java object.
								/// </summary>
								public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

								/// <summary>
								/// A separate cache for the same Java class, but with
								/// BuilderInvoker as its managed type, so ThresholdType below
								/// reports BuilderInvoker instead of Builder.
								/// </summary>
								static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.BuilderInvoker));

								public override global::Java.Interop.JniPeerMembers JniPeerMembers {
									get { return _members; }
								}

								protected override global::System.Type ThresholdType {
									get { return _members.ManagedPeerType; }
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='build' and count(parameter)=0]"
								[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage;", "GetBuildHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage Build ()
								{
									// InvokeAbstractObjectMethod makes a virtual Java call, so the
									// concrete Java class's implementation of build runs.
									const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage;";
										var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
									// GetObject wraps the returned handle as a BinaryImage and,
									// through TransferLocalRef, owns its local reference.
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setBaseAddress' and count(parameter)=1 and parameter[1][@type='long']]"
								[global::Android.Runtime.Register ("setBaseAddress", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetBaseAddress_JHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetBaseAddress (long p0)
								{
									// The long is passed by value in a one-element argument block;
									// there is no JNI reference to free, so unlike SetName this
									// needs no try/finally.
									const string __id = "setBaseAddress.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;";
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									__args [0] = new JniArgumentValue (p0);
										var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
									// The returned handle is mapped to a managed Builder, so calls
									// can keep chaining on the result.
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetName_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetName (string p0)
								{
									const string __id = "setName.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;";
									// NewString creates a Java string local reference for p0; the
									// finally block deletes it whether or not the call throws,
									// which keeps repeated calls from filling the JNI local
									// reference table.
									IntPtr native_p0 = JNIEnv.NewString (p0);
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										__args [0] = new JniArgumentValue (native_p0);
										var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
										// GetObject looks up or creates the managed wrapper for
										// the returned handle and takes over its local reference.
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										JNIEnv.DeleteLocalRef (native_p0);
									}
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
								[global::Android.Runtime.Register ("setSize", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetSize_JHandler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetSize (long p0)
								{
									// Same shape as SetBaseAddress: a primitive argument with
									// nothing to clean up afterwards.
									const string __id = "setSize.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;";
									JniArgumentValue* __args = stackalloc JniArgumentValue [1];
									__args [0] = new JniArgumentValue (p0);
										var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
									return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}

								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
								[global::Android.Runtime.Register ("setUuid", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;", "GetSetUuid_Ljava_lang_String_Handler")]
								public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder SetUuid (string p0)
								{
									const string __id = "setUuid.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage$Builder;";
									// Same string marshaling as SetName: create a Java string,
									// make the call, then delete the local reference in finally.
									IntPtr native_p0 = JNIEnv.NewString (p0);
									try {
										JniArgumentValue* __args = stackalloc JniArgumentValue [1];
										__args [0] = new JniArgumentValue (native_p0);
										var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
										return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
									} finally {
										JNIEnv.DeleteLocalRef (native_p0);
									}
								}

							}
						}

						/// <summary>
						/// Wraps Java BinaryImage objects for .NET. It is registered under the Java
						/// class name with no generated callable wrapper, and each property getter
						/// calls the matching Java getter on the wrapped object.
						/// </summary>
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage", DoNotGenerateAcw=true)]
						internal class BinaryImageInvoker : global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImage {

							/// <summary>
							/// Wraps an existing Java handle; how transfer is set decides who frees
							/// the reference.
							/// </summary>
							public BinaryImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

							/// <summary>
							/// Cache keyed to BinaryImageInvoker as the managed type, separate from
							/// the one BinaryImage declares.
							/// </summary>
							static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$BinaryImage", typeof (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.BinaryImageInvoker));

							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							public override unsafe long BaseAddress {
								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage']/method[@name='getBaseAddress' and count(parameter)=0]"
								[global::Android.Runtime.Register ("getBaseAddress", "()J", "GetGetBaseAddressHandler")]
								get {
									const string __id = "getBaseAddress.()J";
										// Nothing is cached: each read of BaseAddress makes one
										// JNI call, and the Java long is returned unchanged.
										return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
								}
							}

							public override unsafe string Name {
								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage']/method[@name='getName' and count(parameter)=0]"
								[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
								get {
									const string __id = "getName.()Ljava/lang/String;";
									var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
									// GetString turns the returned java.lang.String into a managed
									// string and, with TransferLocalRef, releases the local
									// reference after reading it.
									return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

							public override unsafe long Size {
								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage']/method[@name='getSize' and count(parameter)=0]"
								[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
								get {
									const string __id = "getSize.()J";
										// Like BaseAddress, a fresh JNI call on every read, with
										// the long returned as is.
										return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
								}
							}

							public override unsafe string Uuid {
								// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.BinaryImage']/method[@name='getUuid' and count(parameter)=0]"
								[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
								get {
									const string __id = "getUuid.()Ljava/lang/String;";
									var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
									// Same conversion as Name: the Java string is read and its
									// local reference released in the same step.
									return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
								}
							}

						}

						// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']"
						[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder", DoNotGenerateAcw=true)]
						public abstract partial class Builder : global::Java.Lang.Object {
							/// <summary>
							/// Same pattern as BinaryImage.Builder.class_ref, returning the JNI
							/// class handle held by this type's _members.
							/// </summary>
							internal static IntPtr class_ref {
								get {
									return _members.JniPeerType.PeerReference.Handle;
								}
							}

							public override global::Java.Interop.JniPeerMembers JniPeerMembers {
								get { return _members; }
							}

							/// <summary>
							/// Identifies the declaring Java class and managed type to the binding
							/// runtime for call dispatch, as in BinaryImage.Builder.
							/// </summary>
							protected override IntPtr ThresholdClass {
								get { return _members.JniPeerType.PeerReference.Handle; }
							}

							protected override global::System.Type ThresholdType {
								get { return _members.ManagedPeerType; }
							}

							/// <summary>
							/// Wraps an existing Java handle without creating a Java object; this
							/// is the path used when Java-created instances are brought into .NET.
							/// </summary>
							protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

							// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/constructor[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder' and count(parameter)=0]"
							[global::Android.Runtime.Register (".ctor", "()V", "")]
							public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
							{
								// Skips creation when the runtime has already attached this
								// wrapper to an existing Java object.
								if (Handle != IntPtr.Zero)
									return;

								// Creates the Java peer for the runtime type, so a managed
								// subclass gets its own Java class; it then adopts the handle and
								// finishes with the no-argument constructor, in the same order as
								// in BinaryImage.Builder.
								JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);	
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
							}

							/// <summary>
							/// Cached build callback for this builder, distinct from the field of
							/// the same name in BinaryImage.Builder because each nested class has
							/// its own statics.
							/// </summary>
							static Delegate cb_build;
#pragma warning disable 0169
							static Delegate GetBuildHandler ()
							{
								if (cb_build == null)
									cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
								return cb_build;
							}

							static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
							{
								// Same flow as BinaryImage.Builder.n_Build, but the managed Build
								// here returns an Execution, which is handed back to Java as a new
								// local reference.
								return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
							}
#pragma warning restore 0169

							static Delegate cb_setBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
#pragma warning disable 0169
							/// <summary>
							/// Lazily creates and caches the setBinaries callback delegate for the
							/// runtime.
							/// </summary>
							static Delegate GetSetBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler ()
							{
								if (cb_setBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ == null)
									cb_setBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_);
								return cb_setBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;
							}

							static IntPtr n_SetBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								// The ImmutableList argument is borrowed from the JNI frame, so it
								// is wrapped with DoNotTransfer and not freed by the wrapper.
								global::Firebase.Crashlytics.Internal.Model.ImmutableList p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.ImmutableList> (native_p0, JniHandleOwnership.DoNotTransfer);
								return JNIEnv.ToLocalJniHandle (__this.SetBinaries (p0));
							}
#pragma warning restore 0169

							static Delegate cb_setException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_;
#pragma warning disable 0169
							/// <summary>
							/// Lazily creates and caches the setException callback delegate.
							/// </summary>
							static Delegate GetSetException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_Handler ()
							{
								if (cb_setException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_ == null)
									cb_setException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_);
								return cb_setException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_;
							}

							static IntPtr n_SetException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
							{
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
								// Exception here is the nested Crashlytics model type
								// Execution.Exception, not System.Exception; the borrowed argument
								// is wrapped without taking ownership, as in the setBinaries
								// callback.
								global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception p0 = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
								return JNIEnv.ToLocalJniHandle (__this.SetException (p0));
							}
#pragma warning restore 0169

							static Delegate cb_setSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_;
#pragma warning disable 0169
							/// <summary>
							/// Lazily creates and caches the setSignal callback delegate, following
							/// the same pattern as the other handlers in this builder.
							/// </summary>
							static Delegate GetSetSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_Handler ()
							{
								if (cb_setSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_ == null)
									cb_setSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_);
								return cb_setSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_;
							}
#pragma warning restore 0169

							static Delegate cb_setThreads_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_;

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/method[@name='build' and count(parameter)=0]"
							[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution;", "GetBuildHandler")]
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution Build ();

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/method[@name='setBinaries' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.ImmutableList']]"
							[global::Android.Runtime.Register ("setBinaries", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder;", "GetSetBinaries_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder SetBinaries (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/method[@name='setException' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event.Application.Execution.Exception']]"
							[global::Android.Runtime.Register ("setException", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Exception;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder;", "GetSetException_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Exception_Handler")]
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder SetException (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Exception p0);

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/method[@name='setSignal' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.CrashlyticsReport.Session.Event.Application.Execution.Signal']]"
							[global::Android.Runtime.Register ("setSignal", "(Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Signal;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder;", "GetSetSignal_Lcom_google_firebase_crashlytics_internal_model_CrashlyticsReport_Session_Event_Application_Execution_Signal_Handler")]
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder SetSignal (global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Signal p0);

							// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Application.Execution.Builder']/method[@name='setThreads' and count(parameter)=1 and parameter[1][@type='com.google.firebase.crashlytics.internal.model.ImmutableList']]"
							[global::Android.Runtime.Register ("setThreads", "(Lcom/google/firebase/crashlytics/internal/model/ImmutableList;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application$Execution$Builder;", "GetSetThreads_Lcom_google_firebase_crashlytics_internal_model_ImmutableList_Handler")]
							public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application.Execution.Builder SetThreads (global::Firebase.Crashlytics.Internal.Model.ImmutableList p0);

						}

					}
				}
			}
		}
	}
}
