/*
 * Exposes a Java enum of settings cache modes to managed code, with one static property per
 * constant plus the valueOf and values lookups. Each property reads the Java static field on every
 * access and wraps the reference it gets. Because the class is sealed and its constructor
 * internal, managed code cannot add modes. Every instance comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Settings {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior", DoNotGenerateAcw=true)]
	public sealed class SettingsCacheBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the static fields and methods below by their name-plus-type keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior", typeof (SettingsCacheBehavior));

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
		/// Internal, so instances come only from Java field reads or lookups and never from new
		/// managed constants.
		/// </summary>
		internal SettingsCacheBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[Register ("IGNORE_CACHE_EXPIRATION")]
		public static global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior IgnoreCacheExpiration {
			get {
				// Each access reads the Java field afresh; TransferLocalRef gives the wrapper
				// ownership of the local reference from that read.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior> (_members.StaticFields.GetObjectValue ("IGNORE_CACHE_EXPIRATION.Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SKIP_CACHE_LOOKUP")]
		public static global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior SkipCacheLookup {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior> (_members.StaticFields.GetObjectValue ("SKIP_CACHE_LOOKUP.Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("USE_CACHE")]
		public static global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior UseCache {
			get {
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior> (_members.StaticFields.GetObjectValue ("USE_CACHE.Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// public static com.google.firebase.crashlytics.internal.settings.SettingsCacheBehavior valueOf (java.lang.String name);
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior ValueOf (string name)
		{
			// A local reference to the Java copy of name, deleted in the finally block even when
			// the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf needs the exact constant name, so "USE_CACHE" yields
				// UseCache. "UseCache" or any unknown name makes the Java call throw
				// IllegalArgumentException, and a null name throws NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// public static com.google.firebase.crashlytics.internal.settings.SettingsCacheBehavior[] values ();
		[Register ("values", "()[Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior[] Values ()
		{
			// JNIEnv.GetArray builds a managed array of wrappers from the Java array, in Java
			// declaration order, and TransferLocalRef releases the array's local reference.
			return (global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/firebase/crashlytics/internal/settings/SettingsCacheBehavior;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Firebase.Crashlytics.Internal.Settings.SettingsCacheBehavior));
		}

	}
}
