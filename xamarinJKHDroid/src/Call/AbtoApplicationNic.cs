using System;
using Android.App;
using Android.Runtime;
using Org.Abtollc.Sdk;

namespace xamarinJKH.Droid.Call
{
    /// <summary>
    /// The Application base that creates and holds the app's ABTO phone.
    /// </summary>
    public class AbtoApplicationNic : Application
    {
        public AbtoApplicationNic(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public AbtoPhone AbtoPhone { get; private set; }

        public override void OnCreate()
        {
            base.OnCreate();
            AbtoPhone = new AbtoPhone(this);
        }
    }
}
