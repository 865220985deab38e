// Stand-in for Java.Lang.Object of the Xamarin.Android platform: the managed peer of a Java object.
// No JVM runs here: the handle is a reference in the JavaHost stand-in's object table
// (Java.Interop/JavaHost.cs), which maps it back to this peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

        // A managed object made here gets its Java instance at once, as the ACW constructor would.
        public Object ()
        {
            var o = new JavaObject { Peer = this };
            Handle = JavaHost.NewRef (o, false);
            o.Class = JavaHost.ClassOf (this);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => typeof (Object);

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            var o = JavaHost.Get (value);
            if (o == null) {
                Handle = value;
                return;
            }
            if (transfer == JniHandleOwnership.DoNotTransfer)
                value = JavaHost.NewRef (o, false);
            else
                JavaHost.MakeGlobal (value);
            o.Peer ??= this;
            Handle = value;
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T) JavaHost.Peer (handle, transfer, typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T> (handle, transfer);

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing) { }
    }
}
