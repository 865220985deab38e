/*
 * Wraps a Java object known only through the StackTraceTrimmingStrategy interface so managed code
 * can call it as an IStackTraceTrimmingStrategy. The constructor first checks the handle against
 * the interface class, then stores the object's concrete runtime class as a global reference in
 * class_ref. GetTrimmedStackTrace looks up the Java method ID on that class once, caches it, and
 * copies the array across the boundary around the JNI call. n_GetTrimmedStackTrace handles the
 * opposite direction, from Java into a managed implementation. Dispose releases the global class
 * reference before the base disposal runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Stacktrace {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy", DoNotGenerateAcw=true)]
	internal class IStackTraceTrimmingStrategyInvoker : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy {

		/// <summary>
		/// The interface class taken from _members, used only by Validate, whereas class_ref holds
		/// the concrete class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's concrete class rather than the interface class, because that is
		/// the class the method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and created in the constructor; it is zero after
		/// Dispose, so GetTrimmedStackTrace must not be called after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base call, so a
		/// mismatched handle throws InvalidCastException, naming the actual Java class, before any
		/// peer is bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.firebase.crashlytics.internal.stacktrace.StackTraceTrimmingStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStackTraceTrimmingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for later calls and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily on first request and reused afterwards, so every Java-to-managed call
		/// shares one delegate.
		/// </summary>
		static Delegate cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		static Delegate GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler ()
		{
			if (cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ == null)
				cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_);
			return cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership, copies the Java array into a managed
		/// array, and returns a new Java array built from the result; the managed elements are then
		/// copied back so Java sees any in-place changes to its argument.
		/// </summary>
		static IntPtr n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StackTraceElement[] p0 = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.StackTraceElement));
			var __ret = JNIEnv.NewArray (__this.GetTrimmedStackTrace (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Zero until the first call, which resolves it by name and JNI signature on class_ref.
		/// </summary>
		IntPtr id_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		public unsafe global::Java.Lang.StackTraceElement[] GetTrimmedStackTrace (global::Java.Lang.StackTraceElement[] p0)
		{
			if (id_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ == IntPtr.Zero)
				id_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ = JNIEnv.GetMethodID (class_ref, "getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;");
			// The managed array is copied into a new Java array; after the call, CopyArray writes
			// the Java elements back into p0, and the returned local reference is consumed by
			// GetArray through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.StackTraceElement[] __retval = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.StackTraceElement));
			// With a null p0 there is nothing to copy back or delete, so the argument's local
			// reference is released only for a non-null array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __retval;
		}

		/// <summary>
		/// Binds the member lookups to the Java interface name rather than to a concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy", typeof (IStackTraceTrimmingStrategyInvoker));
	}

}
