/*
 * Wraps a Java logger object as a managed peer, so .NET code can create it and call its two event
 * methods, and Java can call back into a managed subclass. The public constructor builds the Java
 * instance from a base logger, an int timeout and a time unit. LogEvent and OnEvent each turn a
 * name and a Bundle into JNI arguments and invoke the Java method of the same name. The static n_
 * methods run the other way: when Java calls logEvent or onEvent on a managed subclass, they find
 * the managed object and call its virtual override. Every member shares the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.analytics']/class[@name='BlockingAnalyticsEventLogger']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/analytics/BlockingAnalyticsEventLogger", DoNotGenerateAcw=true)]
	public class BlockingAnalyticsEventLogger : global::Java.Lang.Object, global::Firebase.Crashlytics.Internal.Analytics.IAnalyticsEventLogger, global::Firebase.Crashlytics.Internal.Analytics.IAnalyticsEventReceiver {

		/// <summary>
		/// Cached callback delegate for Java logEvent; it stays null until the handler getter first
		/// asks for it.
		/// </summary>
		static Delegate cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on LogEvent names this getter, so the runtime calls it when it
		/// binds a managed subclass that overrides LogEvent. It builds the delegate while the cache
		/// is null and returns the cached one after that.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_LogEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native__params)
		{
			// DoNotTransfer because the JNI references belong to the Java caller's frame.
			// GetObject returns the managed peer already tied to that Java object, or wraps it in
			// a new one.
			global::Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed subclass's override receive the event that
			// Java raised.
			__this.LogEvent (name, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as the logEvent delegate, used for Java onEvent.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native__params)
		{
			global::Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Analytics.BlockingAnalyticsEventLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnEvent, so an override in a managed subclass receives events
			// delivered by Java.
			__this.OnEvent (name, @params);
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding declares, so calls made on a subclass can be told apart from
		/// calls made on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected BlockingAnalyticsEventLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and by both call directions. It resolves the Java class by its
		/// JNI name and caches the method IDs looked up by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/analytics/BlockingAnalyticsEventLogger", typeof (BlockingAnalyticsEventLogger));

		#pragma warning disable 0169
		/// <summary>
		/// Builds the Java instance through the three-argument Java constructor. A null base logger
		/// or time unit reaches Java as a null reference (IntPtr.Zero), and timeout passes as a
		/// plain int.
		/// </summary>
		[Register (".ctor", "(Lcom/google/firebase/crashlytics/internal/analytics/CrashlyticsOriginAnalyticsEventLogger;ILjava/util/concurrent/TimeUnit;)V", "")]
		public unsafe BlockingAnalyticsEventLogger (global::Firebase.Crashlytics.Internal.Analytics.CrashlyticsOriginAnalyticsEventLogger baseAnalyticsEventLogger, int timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip construction when Java already created the peer (activation of a managed subclass).
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/google/firebase/crashlytics/internal/analytics/CrashlyticsOriginAnalyticsEventLogger;ILjava/util/concurrent/TimeUnit;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((baseAnalyticsEventLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseAnalyticsEventLogger).Handle);
			__args [1] = new JniArgumentValue (timeout);
			__args [2] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
			// GetType() rather than typeof(BlockingAnalyticsEventLogger) lets a managed subclass
			// get a Java instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object.
			// The handle must be set before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the argument wrappers reachable until the Java constructor has returned, so
			// their handles stay valid during the call.
			GC.KeepAlive (baseAnalyticsEventLogger);
			GC.KeepAlive (timeUnit);
		}
		#pragma warning restore 0169
#pragma warning disable 0169

		[Register ("logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void LogEvent (string name, global::Android.OS.Bundle @params)
		{
			const string __id = "logEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// NewString makes a JNI local reference that this method owns and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Goes through _members rather than a plain JNI virtual call, so a subclass that
				// calls base.LogEvent reaches the Java method instead of looping back into its own
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference never
				// outlives the call. The Bundle is kept alive until this point for the same reason
				// as the constructor arguments.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (@params);
			}
		}
#pragma warning restore 0169
#pragma warning disable 0169

		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnEvent (string name, global::Android.OS.Bundle @params)
		{
			// Same marshaling as LogEvent, aimed at Java onEvent. A null Bundle reaches Java as
			// null.
			const string __id = "onEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (@params);
			}
		}
#pragma warning restore 0169
	}
}
