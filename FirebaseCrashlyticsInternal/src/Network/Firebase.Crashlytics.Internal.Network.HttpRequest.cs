/*
 * Wraps the Java network HttpRequest class so that managed code can build a request from a method,
 * a URL and optional query parameters, add headers and multipart parts, read the method name, and
 * execute it to get an HttpResponse. Each public virtual member turns its arguments into JNI
 * values, calls the Java method by name and signature through the shared _members table, and wraps
 * the result. Header and Part return an HttpRequest, so calls can be chained before Execute. Each
 * of these members also has a static n_ callback and a delegate that is built lazily and cached in
 * a static field. The Register attribute names that delegate, and Java uses it to call back into a
 * managed override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/network/HttpRequest", DoNotGenerateAcw=true)]
	public class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table, keyed by the Java class name. All constructors and instance
		/// calls below resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/network/HttpRequest", typeof (HttpRequest));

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
		/// Wraps a Java object that already exists. The wrapping done by Header, Part and similar
		/// methods can end up here for a managed subclass.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=3 and parameter[1][@type='com.google.firebase.crashlytics.internal.network.HttpMethod'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Lcom/google/firebase/crashlytics/internal/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe HttpRequest (global::Firebase.Crashlytics.Internal.Network.HttpMethod method, string url, global::System.Collections.Generic.IDictionary<string, string>? queryParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this wrapper, creating another one here would leave
			// that object unbound, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_url = JNIEnv.NewString (url);
			// Turns the dictionary into a local Java Map reference for the constructor call, and
			// the finally block deletes that reference.
			IntPtr native_queryParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (queryParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null method is passed to Java as a null reference, not rejected on the managed
				// side.
				__args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_queryParams);
				// StartCreateInstance creates the Java object for this.GetType(). SetHandle then
				// binds it to this wrapper and takes ownership of the local reference.
				// FinishCreateInstance runs the Java constructor with the three arguments, and it
				// works on the handle that SetHandle just set, so that call must come first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/firebase/crashlytics/internal/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/firebase/crashlytics/internal/network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// The temporary string and map references are freed even if creation throws.
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_queryParams);
				// Only the raw handles of method and queryParams reached Java, so KeepAlive keeps
				// their wrappers from being collected and finalized until the call has returned.
				global::System.GC.KeepAlive (method);
				global::System.GC.KeepAlive (queryParams);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of execute, built on first use by GetExecuteHandler,
		/// which is the name given in Execute's Register attribute.
		/// </summary>
		static Delegate? cb_execute;
		#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides execute. It finds the managed wrapper
		/// for the Java object without taking ownership, runs Execute, and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/google/firebase/crashlytics/internal/network/HttpResponse;", "GetExecuteHandler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpResponse? Execute ()
		{
			const string __id = "execute.()Lcom/google/firebase/crashlytics/internal/network/HttpResponse;";
			// Calls the Java execute on this object with no arguments. The response wrapper may be
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of the two-string header overload, filled on first use.
		/// </summary>
		static Delegate? cb_header_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_header_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_header_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Header_Ljava_lang_String_Ljava_lang_String_);
			return cb_header_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Header_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java strings are read without taking ownership because the Java caller still
			// owns those references.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The returned request goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Header (name, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("header", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest Header (string name, string value)
		{
			// Both strings become Java local references, and the finally block deletes them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// The key's signature takes two Strings and returns an HttpRequest, so the result
				// can be chained.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("header.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", this, __args);
				// The result is wrapped with ownership of its local reference and is marked as
				// non-null.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the Map.Entry header overload.
		/// </summary>
		static Delegate? cb_header_Ljava_util_Map_Entry_;
		#pragma warning disable 0169
		static Delegate GetHeader_Ljava_util_Map_Entry_Handler ()
		{
			if (cb_header_Ljava_util_Map_Entry_ == null)
				cb_header_Ljava_util_Map_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Header_Ljava_util_Map_Entry_);
			return cb_header_Ljava_util_Map_Entry_;
		}

		static IntPtr n_Header_Ljava_util_Map_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entry may be null, and it is passed to the managed overload as it is.
			global::Java.Util.IMapEntry? entry = global::Java.Lang.Object.GetObject<global::Java.Util.IMapEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Header (entry));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='header' and count(parameter)=1 and parameter[1][@type='java.util.Map.Entry&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("header", "(Ljava/util/Map$Entry;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetHeader_Ljava_util_Map_Entry_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest? Header (global::Java.Util.IMapEntry? entry)
		{
			const string __id = "header.(Ljava/util/Map$Entry;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null entry reaches Java as a null reference. Otherwise the entry wrapper's handle
			// is passed.
			__args [0] = new JniArgumentValue (entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the entry wrapper alive until after the call, because Java received only its
			// raw handle.
			global::System.GC.KeepAlive (entry);
			return __return;
		}

		/// <summary>
		/// Cached delegate for Java calls of method.
		/// </summary>
		static Delegate? cb_method;
		#pragma warning disable 0169
		static Delegate GetMethodHandler ()
		{
			if (cb_method == null)
				cb_method = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Method);
			return cb_method;
		}

		static IntPtr n_Method (IntPtr jnienv, IntPtr native__this)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Method returns a managed string, so the callback creates a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.Method ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='method' and count(parameter)=0]"
		[Register ("method", "()Ljava/lang/String;", "GetMethodHandler")]
		public virtual unsafe string? Method ()
		{
			const string __id = "method.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the returned Java string into a managed one and releases the local reference,
			// and a null result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of the two-string part overload.
		/// </summary>
		static Delegate? cb_part_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Part_Ljava_lang_String_Ljava_lang_String_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The managed Part result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Part (name, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='part' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("part", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest Part (string name, string value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// The key's signature takes a name and a value String and returns an HttpRequest
				// for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of the four-argument part overload that takes a File.
		/// </summary>
		static Delegate? cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_Part_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_filename, IntPtr native_contentType, IntPtr native_part)
		{
			global::Firebase.Crashlytics.Internal.Network.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer)!;
			// The File may be null, and it is wrapped without taking ownership.
			global::Java.IO.File? part = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_part, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Part (name, filename, contentType, part));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.network']/class[@name='HttpRequest']/method[@name='part' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.File']]"
		[Register ("part", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetPart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest Part (string name, string filename, string contentType, global::Java.IO.File? part)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_filename);
				__args [2] = new JniArgumentValue (native_contentType);
				// A null file reaches Java as a null reference. Otherwise the wrapper's handle is
				// passed.
				__args [3] = new JniArgumentValue (part == null ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("part.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", this, __args);
				// Unlike the two-string Part, this result is not marked non-null.
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three temporary string references, and KeepAlive holds the file
				// wrapper until Java is done with its handle.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_contentType);
				global::System.GC.KeepAlive (part);
			}
		}

	}
}
