/*
 * Managed peer for the Java MiddleOutStrategy class, created from a single trimmedSize value and
 * usable wherever an IStackTraceTrimmingStrategy is expected. GetTrimmedStackTrace copies the
 * managed array into a temporary Java array, invokes the Java method by virtual dispatch, converts
 * the returned array back, and copies the argument's elements back before freeing the temporary.
 * n_GetTrimmedStackTrace is the reverse path, through which Java reaches an override in a managed
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Stacktrace {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/stacktrace/MiddleOutStrategy", DoNotGenerateAcw=true)]
	public class MiddleOutStrategy : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy {

		/// <summary>
		/// The Java class handle is held by _members for the whole type, so instances keep no class
		/// reference of their own.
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
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected MiddleOutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		/// <summary>
		/// Returns the delegate, created once and cached, that Java calls into when a managed
		/// subclass overrides GetTrimmedStackTrace.
		/// </summary>
		static Delegate GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler ()
		{
			if (cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ == null)
				cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_);
			return cb_getTrimmedStackTrace_arrayLjava_lang_StackTraceElement_;
		}

		/// <summary>
		/// The result is returned as a new Java array, and the managed elements are copied into the
		/// original Java array so that in-place edits made by the managed override reach Java.
		/// </summary>
		static IntPtr n_GetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stacktrace)
		{
			global::Firebase.Crashlytics.Internal.Stacktrace.MiddleOutStrategy __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Stacktrace.MiddleOutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StackTraceElement[] stacktrace = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (native_stacktrace, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.StackTraceElement));
			var __ret = JNIEnv.NewArray (__this.GetTrimmedStackTrace (stacktrace));
			if (stacktrace != null)
				JNIEnv.CopyArray (stacktrace, native_stacktrace);
			return __ret;
		}

		/// <summary>
		/// Only an int crosses the boundary, so unlike the array-taking constructors there is no
		/// temporary reference to free afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe MiddleOutStrategy (int trimmedSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so creation is skipped to
			// avoid a second instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trimmedSize);
			// The handle is set between StartCreateInstance and FinishCreateInstance, so the peer
			// is bound before the Java constructor finishes; GetType() selects a managed
			// subclass's registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", "GetGetTrimmedStackTrace_arrayLjava_lang_StackTraceElement_Handler")]
		public virtual unsafe global::Java.Lang.StackTraceElement[] GetTrimmedStackTrace (global::Java.Lang.StackTraceElement[] stacktrace)
		{
			// An empty array is copied like any other array; only a null array skips the copy-back
			// and the local reference delete.
			IntPtr native_stacktrace = JNIEnv.NewArray (stacktrace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stacktrace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrimmedStackTrace.([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which releases
				// it after building the managed array.
				var __ret = (global::Java.Lang.StackTraceElement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.StackTraceElement));
				return __ret;
			} finally {
				if (stacktrace != null) {
					JNIEnv.CopyArray (native_stacktrace, stacktrace);
					JNIEnv.DeleteLocalRef (native_stacktrace);
				}
				// Keeps the managed argument reachable until after the native call and the
				// copy-back.
				GC.KeepAlive (stacktrace);
			}
		}

		/// <summary>
		/// Binds lookups for this type to the Java MiddleOutStrategy class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/stacktrace/MiddleOutStrategy", typeof (MiddleOutStrategy));
	}
}
