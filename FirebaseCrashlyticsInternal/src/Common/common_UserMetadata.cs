/*
 * Wraps a Java object that holds a user identifier string and a string-to-string map of custom
 * keys. Managed code can read and set both. UserId and SetCustomKey turn .NET strings into JNI
 * local references, call the Java getter or setter, and delete those references afterwards.
 * CustomKeys wraps the Java Map that Java returns as a managed dictionary. The n_ methods serve
 * the reverse direction: when Java calls the getters or setters on a managed subclass, they
 * convert the values and forward to the virtual members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='UserMetadata']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/UserMetadata", DoNotGenerateAcw=true)]
	public class UserMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for Java getCustomKeys; it stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_getCustomKeys;
#pragma warning disable 0169
		static Delegate GetGetCustomKeysHandler ()
		{
			if (cb_getCustomKeys == null)
				cb_getCustomKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomKeys);
			return cb_getCustomKeys;
		}

		static IntPtr n_GetCustomKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.UserMetadata __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a Java Map reference. The local handle is returned
			// to Java, which then owns it.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.CustomKeys);
		}
#pragma warning restore 0169

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Common.UserMetadata __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference to Java, which takes ownership of it.
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			global::Firebase.Crashlytics.Internal.Common.UserMetadata __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a .NET string before it reaches the UserId
			// setter.
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.UserId = identifier;
		}
#pragma warning restore 0169

		static Delegate cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomKey_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCustomKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Firebase.Crashlytics.Internal.Common.UserMetadata __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Common.UserMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Key and value are converted separately, then passed in the same order Java gave
			// them.
			__this.SetCustomKey (key, value);
		}
#pragma warning restore 0169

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
		/// JNI handle of the Java UserMetadata class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a UserMetadata object that already exists in Java; transfer sets who releases the
		/// reference.
		/// </summary>
		protected UserMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance; it caches the Java class and each method ID used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/UserMetadata", typeof (UserMetadata));

		#pragma warning disable 0169
		[Register (".ctor", "()V", "")]
		public unsafe UserMetadata ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java peer when Java already made one (activation of a managed subclass).
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance through its no-argument constructor, using GetType() so
			// that a subclass gets its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		#pragma warning restore 0169
#pragma warning disable 0169
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomKeys {
			[Register ("getCustomKeys", "()Ljava/util/Map;", "GetGetCustomKeysHandler")]
			get {
				// TransferLocalRef lets the returned dictionary wrapper take over the local Map
				// reference. The wrapper is tied to that Java Map rather than holding a managed
				// copy of its entries.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomKeys.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				// The wrapper takes over the returned local string reference while reading it into
				// a .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				// No GC.KeepAlive is needed here, because the only argument is a string converted
				// to a fresh local reference.
				IntPtr native_identifier = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_identifier);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally so the local reference is released even if setUserId
					// throws.
					JNIEnv.DeleteLocalRef (native_identifier);
				}
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Stores one key/value pair through Java setCustomKey. Both strings are converted before
		/// the call, and both local references are released afterwards.
		/// </summary>
		[Register ("setCustomKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomKey (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Routed through _members, so an override that calls base.SetCustomKey reaches
				// Java instead of looping back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomKey.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both deletions run whether or not Java throws, so neither local reference
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169
	}
}
