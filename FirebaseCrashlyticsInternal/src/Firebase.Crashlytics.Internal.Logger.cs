/*
 * Exposes a Java logging class to managed code by forwarding each call through JNI. Managed
 * callers invoke D, E, I, V, W or Log. Each of these turns its string into a temporary JNI local
 * reference and packs the arguments into a stack array in the order of the Java signature. It then
 * calls the Java method through the shared static _members lookup and frees the reference in a
 * finally block. In the other direction, each Get...Handler builds and caches a delegate to an n_
 * method, which finds the managed object for a Java call and runs its virtual member, so managed
 * overrides are reached from Java. GetLogger wraps the instance the Java class hands out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal {
	/// <summary>
	/// <para>Lightweight logger. </para>
	/// </summary>
	/// <java-name>
	/// com/google/firebase/crashlytics/internal/Logger
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {

		/// <summary>
		/// Shared per-class lookup for the Java class named in the string. The constructor and
		/// every instance and static call below resolve their method IDs through it, so the path
		/// must match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/Logger", typeof (Logger));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access rather than stored
		/// in a separate field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "FirebaseCrashlytics";

		/// <summary>
		/// Gives the base Java.Lang.Object the same lookup table the methods below use, so both
		/// sides agree on which Java class this wrapper stands for.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this binding corresponds to. The base class compares
		/// them with the runtime type to tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members so the two always
		/// describe the same pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Logger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance with the given tag. The base constructor starts with a zero
		/// handle so that the Java object can be built below.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Logger (string? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one String and returns void; both
			// create calls use it to find that constructor.
			const string __id = "(Ljava/lang/String;)V";

			// A nonzero handle means a Java peer already exists for this object, for example when
			// Java code constructed a managed subclass first. Building a second Java object would
			// break the one-to-one pairing, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies tag into a new JNI local reference; a null tag yields a zero handle, which
			// Java receives as null.
			IntPtr native_tag = Android.Runtime.JNIEnv.NewString (tag);
			try {
				// One-slot argument array on the stack; slot order must follow the signature in
				// __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass rather than Logger itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds this wrapper to the allocated object and takes over its local reference.
				// This has to happen before FinishCreateInstance, which receives this and so needs
				// its handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument array that were
				// passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string reference even if construction throws. Local
				// references fill a limited per-thread table until the native frame returns, so
				// each call releases its own.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of d(String). It stays null until
		/// GetD_Ljava_lang_String_Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on D(string). The runtime requests
		/// it when wiring a managed override, so Java calls to d reach n_D_Ljava_lang_String_. The
		/// cast fixes the delegate type that the wrapper builds.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			// Only the first request builds the delegate; later ones return the stored instance.
			if (cb_d_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls through that delegate. It finds the managed object behind
		/// native__this and forwards the text to the virtual D, so an override runs. DoNotTransfer
		/// is used because the references belong to the calling Java frame and must not be freed
		/// here.
		/// </summary>
		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.D (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method d(String) on this object. For a Logger the call dispatches
		/// virtually in Java. For a managed subclass it calls Logger's own d non-virtually, so an
		/// override that calls base.D reaches Java instead of looping back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		/// <java-name>
		/// d
		/// </java-name>
		public unsafe virtual void D (string? text)
		{
			// Same string handling as the constructor: a null text becomes a zero handle, and the
			// finally block always releases the reference.
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The key is the Java name plus its JNI signature and must match the Java method
				// exactly. The method ID it resolves is kept in _members after the first call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for d(String, Throwable), filled lazily by the handler below.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on D(string, Throwable); it uses a two-reference
		/// delegate shape to match the extra argument.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_d_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for d with a throwable; it unwraps both references without taking
		/// ownership and calls the virtual D.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java throwable comes back as null here, so the override may receive null.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.D (text, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method d(String, Throwable); dispatch follows the same rule as D(string).
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		/// <java-name>
		/// d
		/// </java-name>
		public unsafe virtual void D (string? text, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// A null throwable is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the managed throwable reachable until the Java call returns; without this,
				// the collector could finalize it and release the handle that __args still holds.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached delegate for e(String), built on first request.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for e(String); it forwards to the virtual E so managed overrides
		/// run.
		/// </summary>
		static void n_E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method e(String), using the same string lifetime and dispatch rules as
		/// D(string).
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;)V", "GetE_Ljava_lang_String_Handler")]
		/// <java-name>
		/// e
		/// </java-name>
		public unsafe virtual void E (string? text)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for e(String, Throwable), filled lazily by the handler below.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the text and an optional throwable, then calls the virtual E with both.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E (text, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method e(String, Throwable). A null throwable is passed as a zero handle,
		/// and the throwable is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		/// <java-name>
		/// e
		/// </java-name>
		public unsafe virtual void E (string? text, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Calls the static Java method getLogger and wraps its result.
		/// </summary>
		[Register ("getLogger", "()Lcom/google/firebase/crashlytics/internal/Logger;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Logger? GetLogger () {
			const string __id = "getLogger.()Lcom/google/firebase/crashlytics/internal/Logger;";
			// Static call with no arguments, which is why the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned local reference and takes ownership of it. A null result from
			// Java becomes null here, and an existing managed peer for the same Java object is
			// returned instead of a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for i(String), built on first request.
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for i(String); it forwards to the virtual I.
		/// </summary>
		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method i(String), with the string handling and dispatch described for
		/// D(string).
		/// </summary>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		/// <java-name>
		/// i
		/// </java-name>
		public unsafe virtual void I (string? text)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for i(String, Throwable).
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_i_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the text and an optional throwable, then calls the virtual I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (text, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method i(String, Throwable), following the same throwable and lifetime
		/// rules as D(string, Throwable).
		/// </summary>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		/// <java-name>
		/// i
		/// </java-name>
		public unsafe virtual void I (string? text, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("i.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached delegate for log(int, String); its delegate shape carries an int before the
		/// string reference.
		/// </summary>
		static Delegate cb_log_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_Handler ()
		{
			if (cb_log_ILjava_lang_String_ == null)
				cb_log_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Log_ILjava_lang_String_);
			return cb_log_ILjava_lang_String_;
		}

		/// <summary>
		/// priority arrives as a plain JNI int and needs no conversion; only msg is turned into a
		/// managed string.
		/// </summary>
		static void n_Log_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_msg)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string msg = Android.Runtime.JNIEnv.GetString (native_msg, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (priority, msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method log(int, String) on this object and passes priority through
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(ILjava/lang/String;)V", "GetLog_ILjava_lang_String_Handler")]
		/// <java-name>
		/// log
		/// </java-name>
		public unsafe virtual void Log (int priority, string? msg)
		{
			IntPtr native_msg = Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(ILjava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cached delegate for log(int, String, boolean); its delegate shape adds a trailing
		/// boolean.
		/// </summary>
		static Delegate cb_log_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_ZHandler ()
		{
			if (cb_log_ILjava_lang_String_Z == null)
				cb_log_ILjava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_Log_ILjava_lang_String_Z);
			return cb_log_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Forwards priority, the converted message and forceLog to the virtual three-argument Log.
		/// </summary>
		static void n_Log_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_msg, bool forceLog)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string msg = Android.Runtime.JNIEnv.GetString (native_msg, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (priority, msg, forceLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method log(int, String, boolean); the same slot-order rule applies, with
		/// forceLog last.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(ILjava/lang/String;Z)V", "GetLog_ILjava_lang_String_ZHandler")]
		/// <java-name>
		/// log
		/// </java-name>
		public unsafe virtual void Log (int priority, string? msg, bool forceLog)
		{
			IntPtr native_msg = Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue (native_msg);
				// forceLog goes in the third slot, matching the trailing Z of the signature.
				__args [2] = new JniArgumentValue (forceLog);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(ILjava/lang/String;Z)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cached delegate for v(String), built on first request.
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for v(String); it forwards to the virtual V.
		/// </summary>
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method v(String), with the string handling and dispatch described for
		/// D(string).
		/// </summary>
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		/// <java-name>
		/// v
		/// </java-name>
		public unsafe virtual void V (string? text)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for v(String, Throwable).
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_v_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the text and an optional throwable, then calls the virtual V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (text, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method v(String, Throwable). A null throwable becomes a zero handle and
		/// is kept alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		/// <java-name>
		/// v
		/// </java-name>
		public unsafe virtual void V (string? text, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("v.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached delegate for w(String), built on first request.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_W_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for w(String); it forwards to the virtual W.
		/// </summary>
		static void n_W_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.W (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method w(String), with the string handling and dispatch described for
		/// D(string).
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;)V", "GetW_Ljava_lang_String_Handler")]
		/// <java-name>
		/// w
		/// </java-name>
		public unsafe virtual void W (string? text)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for w(String, Throwable).
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the text and an optional throwable, then calls the virtual W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_throwable)
		{
			global::Firebase.Crashlytics.Internal.Logger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string text = Android.Runtime.JNIEnv.GetString (native_text, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.W (text, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method w(String, Throwable), following the same rules as the other
		/// throwable overloads.
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		/// <java-name>
		/// w
		/// </java-name>
		public unsafe virtual void W (string? text, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_text = Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((object?)throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("w.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// As in the other throwable overloads, this keeps the wrapper's handle valid until
				// Java has finished using it.
				GC.KeepAlive (throwable);
			}
		}

	}
}
