/*
 * Managed peer for the Java MiddleOutFallbackStrategy class, which implements
 * IStackTraceTrimmingStrategy. The public constructor builds the Java instance from a maximum
 * stack size and an array of other strategies, passing the array through a temporary Java array.
 * GetTrimmedStackTrace forwards to the Java method by virtual dispatch. n_GetTrimmedStackTrace
 * lets Java reach an override in a managed subclass. Both directions copy the stack array across
 * the boundary and back, so element changes made on either side are visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Stacktrace {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/stacktrace/MiddleOutFallbackStrategy", DoNotGenerateAcw=true)]
	public class MiddleOutFallbackStrategy : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy {

		/// <summary>
		/// The class is fixed by _members, so unlike an invoker no per-instance global class
		/// reference is kept or released.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, and transfer decides whether this peer takes ownership
		/// of the reference.
		/// </summary>
		protected MiddleOutFallbackStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		/// <summary>
		/// Lazily creates and caches the delegate that the Register attribute on
		/// GetTrimmedStackTrace names for Java-to-managed calls.
		/// </summary>
		static Delegate GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler ()
		{
			if (cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ == null)
				cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_);
			return cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		}

		/// <summary>
		/// Java-side entry point: the managed peer and the argument array are obtained without
		/// taking ownership, the result becomes a new Java array for Java, and the managed elements
		/// are written back into the caller's array.
		/// </summary>
		static IntPtr n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stacktrace)
		{
			global::Firebase.Crashlytics.Internal.Stacktrace.MiddleOutFallbackStrategy __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Stacktrace.MiddleOutFallbackStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StackTraceElement[] stacktrace = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (native_stacktrace, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.StackTraceElement));
			var __ret = JNIEnv.NewArray (__this.GetTrimmedStackTrace (stacktrace));
			if (stacktrace != null)
				JNIEnv.CopyArray (stacktrace, native_stacktrace);
			return __ret;
		}

		/// <summary>
		/// Returns early when a handle is already attached, so no second Java object is created for
		/// the same peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I[Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", "")]
		public unsafe MiddleOutFallbackStrategy (int maximumStackSize, params global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy[] strategies) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each strategy is placed in a Java array of the interface type, so every element must
			// be backed by a Java object.
			IntPtr native_strategies = JNIEnv.NewArray (strategies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maximumStackSize);
				__args [1] = new JniArgumentValue (native_strategies);
				// Passing GetType() lets a managed subclass create its own registered Java type;
				// the handle is bound between the start and finish steps so the peer exists before
				// the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", this, __args);
			} finally {
				// Runs even if construction throws, freeing the temporary array; KeepAlive keeps
				// the managed strategies reachable until the native call has used their handles.
				if (strategies != null) {
					JNIEnv.CopyArray (native_strategies, strategies);
					JNIEnv.DeleteLocalRef (native_strategies);
					GC.KeepAlive (strategies);
				}
			}
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it; a null stacktrace is passed to Java as a
		/// null array and is not copied back.
		/// </summary>
		[global::Android.Runtime.Register ("getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", "GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler")]
		public virtual unsafe global::Java.Lang.StackTraceElement[] GetTrimmedStackTrace (global::Java.Lang.StackTraceElement[] stacktrace)
		{
			IntPtr native_stacktrace = JNIEnv.NewArray (stacktrace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stacktrace);
				// The member key joins the Java method name and its JNI signature, and the call
				// dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrimmedStackTrace.([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", this, __args);
				var __ret = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.StackTraceElement));
				return __ret;
			} finally {
				if (stacktrace != null) {
					JNIEnv.CopyArray (native_stacktrace, stacktrace);
					JNIEnv.DeleteLocalRef (native_stacktrace);
				}
				GC.KeepAlive (stacktrace);
			}
		}

		/// <summary>
		/// Ties every field and method lookup in this class to the Java MiddleOutFallbackStrategy
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/stacktrace/MiddleOutFallbackStrategy", typeof (MiddleOutFallbackStrategy));
	}
}
