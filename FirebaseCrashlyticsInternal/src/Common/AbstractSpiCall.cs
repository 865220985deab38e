/*
 * Exposes a Java class from the Crashlytics internals to .NET as an abstract managed peer. It has
 * header-name constants, a constructor that builds the Java object from two strings, a request
 * factory and an HTTP method, and three overridable members that return the request URL and HTTP
 * request objects. Calls from .NET go through the static _members table into the Java methods,
 * while each cb_ field, Get...Handler method and n_ method together let Java call back into
 * managed overrides of the same members. AbstractSpiCallInvoker stands in when a Java instance of
 * a concrete subclass with no managed type of its own has to be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/AbstractSpiCall", DoNotGenerateAcw=true)]
	public abstract partial class AbstractSpiCall : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='ACCEPT_JSON_VALUE']"
		[Register ("ACCEPT_JSON_VALUE")]
		public const string AcceptJsonValue = (string) "application/json";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='ANDROID_CLIENT_TYPE']"
		[Register ("ANDROID_CLIENT_TYPE")]
		public const string AndroidClientType = (string) "android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='CRASHLYTICS_USER_AGENT']"
		[Register ("CRASHLYTICS_USER_AGENT")]
		public const string CrashlyticsUserAgent = (string) "Crashlytics Android SDK/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_ACCEPT']"
		[Register ("HEADER_ACCEPT")]
		public const string HeaderAccept = (string) "Accept";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_CLIENT_TYPE']"
		[Register ("HEADER_CLIENT_TYPE")]
		public const string HeaderClientType = (string) "X-CRASHLYTICS-API-CLIENT-TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_CLIENT_VERSION']"
		[Register ("HEADER_CLIENT_VERSION")]
		public const string HeaderClientVersion = (string) "X-CRASHLYTICS-API-CLIENT-VERSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_DEVELOPER_TOKEN']"
		[Register ("HEADER_DEVELOPER_TOKEN")]
		public const string HeaderDeveloperToken = (string) "X-CRASHLYTICS-DEVELOPER-TOKEN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_GOOGLE_APP_ID']"
		[Register ("HEADER_GOOGLE_APP_ID")]
		public const string HeaderGoogleAppId = (string) "X-CRASHLYTICS-GOOGLE-APP-ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_ORG_ID']"
		[Register ("HEADER_ORG_ID")]
		public const string HeaderOrgId = (string) "X-CRASHLYTICS-ORG-ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_REQUEST_ID']"
		[Register ("HEADER_REQUEST_ID")]
		public const string HeaderRequestId = (string) "X-REQUEST-ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/field[@name='HEADER_USER_AGENT']"
		[Register ("HEADER_USER_AGENT")]
		public const string HeaderUserAgent = (string) "User-Agent";
		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table; the new modifier
		/// hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so invocations resolve methods against the
		/// AbstractSpiCall Java class rather than Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are this binding's boundary Java class and managed
		/// type, which the base object uses when deciding between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this peer takes over the
		/// given reference; the runtime and AbstractSpiCallInvoker use it, and it never creates a
		/// Java object.
		/// </summary>
		protected AbstractSpiCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table shared by every AbstractSpiCall peer; it caches the Java class and
		/// the method and constructor IDs looked up by their JNI signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/AbstractSpiCall", typeof (AbstractSpiCall));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/constructor[@name='AbstractSpiCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.firebase.crashlytics.internal.network.HttpRequestFactory'] and parameter[4][@type='com.google.firebase.crashlytics.internal.network.HttpMethod']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Lcom/google/firebase/crashlytics/internal/network/HttpMethod;)V", "")]
		public unsafe AbstractSpiCall (string? protocolAndHostOverride, string? url, global::Firebase.Crashlytics.Internal.Network.HttpRequestFactory? requestFactory, global::Firebase.Crashlytics.Internal.Network.HttpMethod? method) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this constructor is only
			// attaching a managed peer to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference, and a null argument yields a zero
			// handle that Java sees as null. Both references are released in the finally block
			// even if construction throws.
			IntPtr native_protocolAndHostOverride = JNIEnv.NewString (protocolAndHostOverride);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Argument order must match the JNI signature passed below: the two strings, then
				// the factory and method handles, with null objects passed as zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_protocolAndHostOverride);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue ((requestFactory == null) ? IntPtr.Zero : requestFactory.Handle);
				__args [3] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// Creation is split in two. StartCreateInstance produces the Java object for
				// GetType(), which may be a managed subclass with its own Java class, and
				// FinishCreateInstance runs the matching Java constructor. SetHandle sits between
				// them so a call back into .NET during the Java constructor finds this peer, and
				// TransferLocalRef lets the peer take over and release the returned local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Lcom/google/firebase/crashlytics/internal/network/HttpMethod;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/google/firebase/crashlytics/internal/network/HttpRequestFactory;Lcom/google/firebase/crashlytics/internal/network/HttpMethod;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolAndHostOverride);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getHttpRequest(), built at most once by
		/// GetGetHttpRequestHandler.
		/// </summary>
		static Delegate? cb_getHttpRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HttpRequest, so the runtime calls it by name when
		/// registering natives for a managed subclass; this method and n_GetHttpRequest are reached
		/// that way rather than by direct calls.
		/// </summary>
		static Delegate GetGetHttpRequestHandler ()
		{
			if (cb_getHttpRequest == null)
				cb_getHttpRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpRequest);
			return cb_getHttpRequest;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the borrowed this handle
		/// (DoNotTransfer, as JNI owns it), reads the possibly overridden HttpRequest, and returns
		/// a new local reference to it.
		/// </summary>
		static IntPtr n_GetHttpRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HttpRequest);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2147:Transition methods should be visible", Justification = "<Pending>")]
		protected virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest? HttpRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/method[@name='getHttpRequest' and count(parameter)=0]"
			[Register ("getHttpRequest", "()Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetGetHttpRequestHandler")]
			get  {
				const string __id = "getHttpRequest.()Lcom/google/firebase/crashlytics/internal/network/HttpRequest;";
				try {
					// InvokeVirtualObjectMethod makes a virtual Java call unless this object is a
					// managed subclass, in which case it calls the Java implementation
					// nonvirtually, so an override reading base.HttpRequest does not loop back
					// into itself through n_GetHttpRequest. GetObject takes ownership of the
					// returned local reference and yields null for a null result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUrl(), created lazily by GetGetUrlHandler on first
		/// registration.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the override's Url to Java as a new string local reference; a null Url gives a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2147:Transition methods should be visible", Justification = "<Pending>")]
		protected virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get  {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to .NET and frees its local reference; a null Java
					// result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the one-argument getHttpRequest overload; the Java parameter type in
		/// its name keeps it apart from the parameterless one.
		/// </summary>
		static Delegate? cb_getHttpRequest_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetHttpRequest_Ljava_util_Map_Handler ()
		{
			if (cb_getHttpRequest_Ljava_util_Map_ == null)
				cb_getHttpRequest_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHttpRequest_Ljava_util_Map_);
			return cb_getHttpRequest_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this with a java.util.Map. The map is wrapped as an IDictionary&lt;string,
		/// string&gt; without taking ownership of the handle and passed to the managed
		/// GetHttpRequest override, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHttpRequest_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryParams)
		{
			var __this = global::Java.Lang.Object.GetObject<AbstractSpiCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var queryParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_queryParams, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetHttpRequest (queryParams));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='AbstractSpiCall']/method[@name='getHttpRequest' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2147:Transition methods should be visible", Justification = "<Pending>")]
		[Register ("getHttpRequest", "(Ljava/util/Map;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;", "GetGetHttpRequest_Ljava_util_Map_Handler")]
		protected virtual unsafe global::Firebase.Crashlytics.Internal.Network.HttpRequest? GetHttpRequest (global::System.Collections.Generic.IDictionary<string, string>? queryParams)
		{
			const string __id = "getHttpRequest.(Ljava/util/Map;)Lcom/google/firebase/crashlytics/internal/network/HttpRequest;";
			// The dictionary becomes a Java Map local reference, zero for null, and is released in
			// finally after the Java call whatever the outcome.
			var native_queryParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (queryParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryParams);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Network.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_queryParams);
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime can instantiate when Java hands back an AbstractSpiCall whose
	/// actual class has no managed type. It overrides no Java methods, so every call reaches the
	/// Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/AbstractSpiCall", DoNotGenerateAcw=true)]
	internal class AbstractSpiCallInvoker : AbstractSpiCall {

		public AbstractSpiCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed to the invoker type, so ManagedPeerType reports
		/// AbstractSpiCallInvoker while the Java class stays AbstractSpiCall.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/AbstractSpiCall", typeof (AbstractSpiCallInvoker));
	}
}
