/*
 * Wraps a Java class whose static Parse turns a server status code into one of two actions.
 * Callers compare the result with the constants ResponseActionDiscard (0) and ResponseActionRetry
 * (1). These are compile-time constants, so the comparison needs no JNI call. The public
 * constructor creates a Java instance, but Parse needs none.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Firebase.Crashlytics.Internal.Common {
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/ResponseParser", DoNotGenerateAcw=true)]
	public class ResponseParser : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ResponseParser']/field[@name='ResponseActionDiscard']"
		[Register ("ResponseActionDiscard")]
		public const int ResponseActionDiscard = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ResponseParser']/field[@name='ResponseActionRetry']"
		[Register ("ResponseActionRetry")]
		public const int ResponseActionRetry = (int) 1;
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
		/// Wraps an existing Java object, or serves Java-side creation of a managed subclass.
		/// </summary>
		protected ResponseParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/ResponseParser", typeof (ResponseParser));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ResponseParser']/constructor[@name='ResponseParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResponseParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so construction started from Java
			// does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so the argument pointer is null, matching the
			// ()V descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='ResponseParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("parse", "(I)I", "")]
		public static unsafe int Parse (int statusCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (statusCode);
			return _members.StaticMethods.InvokeInt32Method ("parse.(I)I", __args);
		}
	}
}
