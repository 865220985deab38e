/*
 * Wraps a Java object that implements the
 * com.google.firebase.crashlytics.internal.CrashlyticsNativeComponent interface so managed code
 * can use it through ICrashlyticsNativeComponent, and supplies callbacks for the reverse
 * direction. Calls from managed code follow one pattern: look up and cache a JNI method ID against
 * the object's runtime class, turn each string argument into a JNI local reference, pack all
 * arguments into a stack-allocated JValue array, invoke, then delete the string references. Calls
 * from Java arrive at the static n_ methods, which find the managed peer, convert JNI strings to
 * managed strings and forward to the interface method. The only per-instance state is the global
 * class reference, created in the constructor and released in Dispose, plus the lazily filled
 * method IDs that depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.firebase.crashlytics.internal']/interface[@name='CrashlyticsNativeComponent']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/CrashlyticsNativeComponent", DoNotGenerateAcw=true)]
	internal class ICrashlyticsNativeComponentInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface. Every method ID lookup uses it, and it is IntPtr.Zero
		/// after Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Binds the JNI name of the interface to this managed type. It is shared by all instances
		/// and supplies both the interface class used for validation and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/CrashlyticsNativeComponent", typeof (ICrashlyticsNativeComponentInvoker));

		/// <summary>
		/// Resolves the interface class itself, not the wrapped object's class. Validate uses it to
		/// test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own class, so lookups made through the base class resolve against
		/// the implementation rather than the interface declaration.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get back the interface type. The transfer argument
		/// decides whether the passed handle's reference is taken over or left with the caller.
		/// </summary>
		public static new ICrashlyticsNativeComponent GetObject (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before any base construction happens.
		/// An object that does not implement the interface is therefore rejected before a wrapper
		/// exists for it.
		/// </summary>
		static IntPtr Validate (System.IntPtr handle)
		{
			// The message names the Java class of the rejected instance next to the expected
			// interface name, for example a handle to a plain java.lang.Object gives a message
			// naming java.lang.Object.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.CrashlyticsNativeComponent"));
			return handle;
		}

		/// <summary>
		/// The zero check, together with resetting the field, keeps a repeated Dispose from
		/// deleting the same global reference twice. Base disposal comes last so the class
		/// reference is released before the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICrashlyticsNativeComponentInvoker (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so the method ID lookups made in later calls
			// still have a live class, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of finalizeSession. It is static, so one
		/// delegate serves every instance, and it is null until the handler getter first runs.
		/// </summary>
		static Delegate cb_finalizeSession_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards. The cast to
		/// _JniMarshal_PPL_Z fixes the native shape: two pointers for the environment and the Java
		/// this, one reference argument, and a boolean result.
		/// </summary>
		static Delegate GetFinalizeSession_Ljava_lang_String_Handler ()
		{
			if (cb_finalizeSession_Ljava_lang_String_ == null)
				cb_finalizeSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FinalizeSession_Ljava_lang_String_);
			return cb_finalizeSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls finalizeSession on an object whose implementation is
		/// managed. DoNotTransfer is used because the references belong to the calling Java frame,
		/// so neither the peer lookup nor the string conversion may release them.
		/// </summary>
		static bool n_FinalizeSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences nullability analysis. A null Java string
			// is not rejected here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FinalizeSession (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the finalizeSession method ID. Zero means it has not been looked
		/// up yet; it is filled on the first call.
		/// </summary>
		IntPtr id_finalizeSession_Ljava_lang_String_;
		/// <summary>
		/// The descriptor (Ljava/lang/String;)Z means one String argument and a boolean result,
		/// which matches CallBooleanMethod and the single-slot argument array.
		/// </summary>
		public unsafe bool FinalizeSession (string p0)
		{
			if (id_finalizeSession_Ljava_lang_String_ == IntPtr.Zero)
				id_finalizeSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "finalizeSession", "(Ljava/lang/String;)Z");
			// The local reference made here must stay alive until the Java call returns. That is
			// why the delete comes after CallBooleanMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block off the managed heap. It lives only for this
			// call, which is all CallBooleanMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_finalizeSession_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Same caching pattern as the finalizeSession handler, but the delegate shape ends in L
		/// because the callback returns an object reference instead of a boolean.
		/// </summary>
		static Delegate cb_getSessionFileProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSessionFileProvider_Ljava_lang_String_Handler ()
		{
			if (cb_getSessionFileProvider_Ljava_lang_String_ == null)
				cb_getSessionFileProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSessionFileProvider_Ljava_lang_String_);
			return cb_getSessionFileProvider_Ljava_lang_String_;
		}

		static IntPtr n_GetSessionFileProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __ret = __this.GetSessionFileProvider (p0);
			// Java expects a JNI reference as the return value. The managed provider is therefore
			// converted to a local handle, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSessionFileProvider, filled on first use against the object's
		/// runtime class.
		/// </summary>
		IntPtr id_getSessionFileProvider_Ljava_lang_String_;
		public unsafe global::Firebase.Crashlytics.Internal.INativeSessionFileProvider GetSessionFileProvider (string p0)
		{
			if (id_getSessionFileProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_getSessionFileProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSessionFileProvider", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/NativeSessionFileProvider;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a fresh local reference. TransferLocalRef hands that
			// reference to the resulting wrapper, so it is not deleted separately here, unlike the
			// argument string.
			global::Firebase.Crashlytics.Internal.INativeSessionFileProvider __rm = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.INativeSessionFileProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSessionFileProvider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for hasCrashDataForSession. It has the same one-string-in,
		/// boolean-out shape as finalizeSession.
		/// </summary>
		static Delegate cb_hasCrashDataForSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasCrashDataForSession_Ljava_lang_String_Handler ()
		{
			if (cb_hasCrashDataForSession_Ljava_lang_String_ == null)
				cb_hasCrashDataForSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasCrashDataForSession_Ljava_lang_String_);
			return cb_hasCrashDataForSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer and string without taking ownership, then returns the managed
		/// answer unchanged to Java as a JNI boolean.
		/// </summary>
		static bool n_HasCrashDataForSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasCrashDataForSession (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasCrashDataForSession_Ljava_lang_String_;
		/// <summary>
		/// Lazily resolves the method ID, wraps the one string in a local reference, calls, and
		/// frees the reference before returning the boolean result.
		/// </summary>
		public unsafe bool HasCrashDataForSession (string p0)
		{
			if (id_hasCrashDataForSession_Ljava_lang_String_ == IntPtr.Zero)
				id_hasCrashDataForSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasCrashDataForSession", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasCrashDataForSession_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for openSession, created once by its handler getter.
		/// </summary>
		static Delegate cb_openSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenSession_Ljava_lang_String_Handler ()
		{
			if (cb_openSession_Ljava_lang_String_ == null)
				cb_openSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenSession_Ljava_lang_String_);
			return cb_openSession_Ljava_lang_String_;
		}

		static bool n_OpenSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OpenSession (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_openSession_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as the other single-string boolean methods: cache the ID, create the
		/// string reference, call, then delete the reference.
		/// </summary>
		public unsafe bool OpenSession (string p0)
		{
			if (id_openSession_Ljava_lang_String_ == IntPtr.Zero)
				id_openSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openSession", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_openSession_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// The delegate name _JniMarshal_PPLLJ_V lists, after the two pointers, two references and
		/// a long, and ends with a void return. This mirrors the writeBeginSession descriptor
		/// (Ljava/lang/String;Ljava/lang/String;J)V.
		/// </summary>
		static Delegate cb_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetWriteBeginSession_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_WriteBeginSession_Ljava_lang_String_Ljava_lang_String_J);
			return cb_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long parameter arrives as a plain value and needs no conversion. Only the two string
		/// references are turned into managed strings.
		/// </summary>
		static void n_WriteBeginSession_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteBeginSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J;
		/// <summary>
		/// Arguments keep their descriptor order in the array: the two strings at slots 0 and 1 and
		/// the long at slot 2. Moving a slot would pass values to the wrong Java parameter.
		/// </summary>
		public unsafe void WriteBeginSession (string p0, string p1, long p2)
		{
			if (id_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "writeBeginSession", "(Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeBeginSession_Ljava_lang_String_Ljava_lang_String_J, __args);
			// Only the two string references are deleted. The long was copied by value into the
			// JValue and holds no JNI reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for writeSessionApp. Its delegate type encodes five references, an
		/// int and one more reference, with a void return.
		/// </summary>
		static Delegate cb_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLIL_V) n_WriteSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The int parameter p5 sits between the fifth and sixth strings. That is why the string
		/// locals skip from p4 to p6.
		/// </summary>
		static void n_WriteSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteSessionApp (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Six of the seven parameters are strings and get local references; the int p5 is passed
		/// by value. For example, a call with five strings, the number 3 and a final string fills
		/// slots 0 through 4 with references, slot 5 with 3, and slot 6 with the last reference.
		/// </summary>
		public unsafe void WriteSessionApp (string p0, string p1, string p2, string p3, string p4, int p5, string p6)
		{
			if (id_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeSessionApp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// The array size must equal the number of parameters in the descriptor, seven here.
			// JNI reads exactly as many slots as the method signature declares.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeSessionApp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
			// The six deletes match the six NewString calls one to one. The int argument needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p6);
		}

		/// <summary>
		/// Static delegate cache for writeSessionDevice. The delegate suffix LILIJJZILL_V follows
		/// the descriptor's ten parameters in order.
		/// </summary>
		static Delegate cb_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIJJZILL_V) n_WriteSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_);
			return cb_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Only parameters 0, 2, 8 and 9 are strings that need conversion. The ints, longs and the
		/// boolean pass straight through to the managed method.
		/// </summary>
		static void n_WriteSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, long p4, long p5, bool p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			string p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteSessionDevice (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		IntPtr id_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The descriptor
		/// (Ljava/lang/String;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V fixes
		/// the slot order. Each JValue index equals the parameter's position, so string references
		/// go in slots 0, 2, 8 and 9 and primitives in the rest.
		/// </summary>
		public unsafe void WriteSessionDevice (string p0, int p1, string p2, int p3, long p4, long p5, bool p6, int p7, string p8, string p9)
		{
			if (id_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeSessionDevice", "(Ljava/lang/String;ILjava/lang/String;IJJZILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			// Ten slots, one per descriptor parameter. Primitive values are stored by value, and
			// only the four string slots hold JNI references.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (native_p9);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeSessionDevice_Ljava_lang_String_ILjava_lang_String_IJJZILjava_lang_String_Ljava_lang_String_, __args);
			// Exactly the four references created above are released. Releasing them after the
			// call keeps them valid for the whole Java invocation.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p8);
			JNIEnv.DeleteLocalRef (native_p9);
		}

		/// <summary>
		/// Static delegate cache for writeSessionOs. Its shape is three references and a boolean
		/// with no return value.
		/// </summary>
		static Delegate cb_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetWriteSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_WriteSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the three strings and forwards the boolean unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_WriteSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.ICrashlyticsNativeComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteSessionOs (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Three string references fill slots 0 to 2 and the boolean goes to slot 3, matching the
		/// descriptor (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V.
		/// </summary>
		public unsafe void WriteSessionOs (string p0, string p1, string p2, bool p3)
		{
			if (id_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "writeSessionOs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeSessionOs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// The three deletes match the three NewString calls. The boolean slot holds no
			// reference and needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
