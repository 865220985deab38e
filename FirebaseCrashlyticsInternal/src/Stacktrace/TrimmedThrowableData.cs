/*
 * Managed peer for the Java TrimmedThrowableData class, whose object exposes a class name, a
 * localized message, a stack trace array and a nested cause of the same type. The constructor
 * creates the Java object from a Throwable and a trimming strategy, passing a zero handle for
 * either one when it is null. Every property reads or writes the Java instance field by name and
 * JNI signature on each access, and nothing is cached on the managed side. Getters take ownership
 * of the returned local reference; setters create a temporary local reference, store it in the
 * field and then free it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Stacktrace {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/stacktrace/TrimmedThrowableData", DoNotGenerateAcw=true)]
	public class TrimmedThrowableData : global::Java.Lang.Object {

		/// <summary>
		/// Cause is itself a TrimmedThrowableData, so a chain of causes is walked by reading Cause
		/// again on each result until it returns null.
		/// </summary>
		[global::Android.Runtime.Register ("cause")]
		public global::Firebase.Crashlytics.Internal.Stacktrace.TrimmedThrowableData Cause {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// GetObject so the reference is released by the wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Stacktrace.TrimmedThrowableData> (_members.InstanceFields.GetObjectValue ("cause.Lcom/google/firebase/crashlytics/internal/stacktrace/TrimmedThrowableData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is created for the value and stored in the field; it
				// is deleted in the finally block even if SetValue throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cause.Lcom/google/firebase/crashlytics/internal/stacktrace/TrimmedThrowableData;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("className")]
		public string ClassName {
			get {
				// Each read copies the Java string into a new managed string, so repeated reads
				// allocate again and reflect the field's current value.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("className.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java copy of the managed string; it is stored in the field
				// and the temporary local reference is then deleted.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("className.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("localizedMessage")]
		public string LocalizedMessage {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("localizedMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("localizedMessage.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stacktrace")]
		public global::System.Collections.Generic.IList<global::Java.Lang.StackTraceElement> Stacktrace {
			get {
				// Each read wraps the current Java array in a new JavaArray list built from the
				// field's local reference.
				return global::Android.Runtime.JavaArray<global::Java.Lang.StackTraceElement>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stacktrace.[Ljava/lang/StackTraceElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java array for the field, so the field holds that
				// array and not the managed list.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::Java.Lang.StackTraceElement>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stacktrace.[Ljava/lang/StackTraceElement;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Declared with new to hide the base class's class_ref with this class's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides who owns javaReference.
		/// </summary>
		protected TrimmedThrowableData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered against the Java constructor taking a Throwable and a
		/// StackTraceTrimmingStrategy.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", "")]
		public unsafe TrimmedThrowableData (global::Java.Lang.Throwable ex, global::Firebase.Crashlytics.Internal.Stacktrace.IStackTraceTrimmingStrategy trimmingStrategy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so only one Java object is created for
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments become zero handles, which JNI passes to the Java constructor as
			// null.
			__args [0] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ex).Handle);
			__args [1] = new JniArgumentValue ((trimmingStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimmingStrategy).Handle);
			// GetType() lets a managed subclass create its own registered Java type, and the
			// handle is bound between the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Lcom/google/firebase/crashlytics/internal/stacktrace/StackTraceTrimmingStrategy;)V", this, __args);
			// Keeps both arguments reachable until the Java constructor has returned, so their
			// handles stay valid during the call.
			GC.KeepAlive (ex);
			GC.KeepAlive (trimmingStrategy);
		}

		/// <summary>
		/// Binds every field and constructor lookup in this type to the Java TrimmedThrowableData
		/// class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/stacktrace/TrimmedThrowableData", typeof (TrimmedThrowableData));
	}
}
