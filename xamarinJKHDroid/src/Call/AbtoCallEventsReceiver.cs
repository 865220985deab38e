/*
 * Reads the call id, remote contact and state from each SDK broadcast and acts on the state alone.
 * The incoming state rings through the application and, in the main process, passes the call to
 * the Android phone interface.
 */
using Android.Content;
using Org.Abtollc.Sdk;
using xamarinJKH.Droid.CustomRenderers;

namespace xamarinJKH.Droid.Call
{
    /// <summary>
    /// Receives the ABTO SDK's call broadcasts: an incoming call rings and, in the main process,
    /// reaches the UI; a call that is answered or ends stops the ringing.
    /// </summary>
    public class AbtoCallEventsReceiver : BroadcastReceiver
    {
        private readonly Context _context;
        private readonly bool _mainProcess;
        /// <summary>
        /// The application's Ringtome and StopRing control the ringing.
        /// </summary>
        private readonly AbtoNotificationApplicationNic _app;

        public AbtoCallEventsReceiver(Context context, bool mainProcess, AbtoNotificationApplicationNic app)
        {
            _context = context;
            _mainProcess = mainProcess;
            _app = app;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // The id is -1 when the extra is missing.
            int callId = intent.GetIntExtra(AbtoPhone.ExtraCallId, -1);
            string remoteContact = intent.GetStringExtra(AbtoPhone.ExtraRemoteContact);
            // States other than these three, or a missing state, do nothing.
            switch (intent.GetStringExtra(AbtoPhone.ExtraCallState))
            {
                case AbtoPhone.StateIncoming:
                    _app.Ringtome();
                    if (_mainProcess)
                    {
                        // If no Android phone instance exists, the null check skips the event and
                        // only the ringing happens.
                        AbtoPhoneInterface_Android.mySelf?.RaiseIncomingCallEvent(callId, remoteContact, true,
                            intent.GetIntExtra(AbtoPhone.ExtraVideo, 0) == 1);
                    }
                    break;
                case AbtoPhone.StateConnected:
                case AbtoPhone.StateDisconnected:
                    _app.StopRing();
                    break;
            }
        }
    }
}
