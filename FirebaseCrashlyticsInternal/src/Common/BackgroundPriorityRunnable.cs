/*
 * Managed peer of a Java Runnable base class whose subclasses supply their work in OnRun. Run
 * calls the Java run() directly, and n_OnRun lets Java reach a managed OnRun override.
 * BackgroundPriorityRunnableInvoker wraps Java instances whose concrete class has no managed type
 * and forwards OnRun to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='BackgroundPriorityRunnable']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/BackgroundPriorityRunnable", DoNotGenerateAcw=true)]
	public abstract partial class BackgroundPriorityRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BackgroundPriorityRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/BackgroundPriorityRunnable", typeof (BackgroundPriorityRunnable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='BackgroundPriorityRunnable']/constructor[@name='BackgroundPriorityRunnable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BackgroundPriorityRunnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching this peer to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// The parameterless constructor needs no argument buffer. GetType() lets a managed
			// subclass get an instance of its own Java class, and the handle is set before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onRun;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from OnRun's Register attribute when natives are registered for a managed
		/// subclass; the delegate is built once and kept in cb_onRun.
		/// </summary>
		static Delegate GetOnRunHandler ()
		{
			if (cb_onRun == null)
				cb_onRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRun);
			return cb_onRun;
		}

		/// <summary>
		/// Java's onRun() lands here. The borrowed handle is resolved to the managed peer, and its
		/// OnRun override runs on the calling Java thread.
		/// </summary>
		static void n_OnRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BackgroundPriorityRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRun ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='BackgroundPriorityRunnable']/method[@name='onRun' and count(parameter)=0]"
		[Register ("onRun", "()V", "GetOnRunHandler")]
		protected abstract void OnRun ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='BackgroundPriorityRunnable']/method[@name='run' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2147:Transition methods should be visible", Justification = "<Pending>")]
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// run() is neither overridable here nor given a callback, so it is invoked
				// nonvirtually: the Java class's own run() executes, even for a managed subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/common/BackgroundPriorityRunnable", DoNotGenerateAcw=true)]
	internal class BackgroundPriorityRunnableInvoker : BackgroundPriorityRunnable {

		public BackgroundPriorityRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/common/BackgroundPriorityRunnable", typeof (BackgroundPriorityRunnableInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.common']/class[@name='BackgroundPriorityRunnable']/method[@name='onRun' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2147:Transition methods should be visible", Justification = "<Pending>")]
		[Register ("onRun", "()V", "GetOnRunHandler")]
		protected override unsafe void OnRun ()
		{
			const string __id = "onRun.()V";
			try {
				// InvokeAbstractVoidMethod makes a virtual Java call and reaches the concrete
				// onRun() of the wrapped Java object, since the abstract base has no body to call
				// nonvirtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
