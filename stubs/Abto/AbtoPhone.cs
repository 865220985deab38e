// Stand-in for Org.Abtollc.Sdk.AbtoPhone of the ABTO VoIP SDK. There is no SIP network here: the phone
// keeps its config, accounts and calls, and calls its listeners as the SDK does. It accepts no licence:
// Initialize reports Fail through the initialize listener and IsActive stays false. The other calls work
// on the stand-in's state regardless. The far side of the network (a registrar's answer, an incoming call,
// the remote party answering, hanging up or sending a tone) is played through the Network* members.
// Call events are also broadcast as CallAction intents, with the Extra* extras, as the SDK broadcasts them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Org.Abtollc.Api;

namespace Org.Abtollc.Sdk
{
    public class AbtoPhone : Java.Lang.Object
    {
        public const string CallAction = "abtollc.intent.VOIP.call";
        public const string ExtraCallId = "callId";
        public const string ExtraRemoteContact = "remoteContact";
        public const string ExtraCallState = "callState";
        public const string ExtraVideo = "video";
        public const string StateIncoming = "INCOMING";
        public const string StateConnected = "CONNECTED";
        public const string StateDisconnected = "DISCONNECTED";

        readonly Context context;
        readonly List<SipCallSession> calls = new List<SipCallSession>();
        int nextCallId = 1;

        IOnInitializeListener initializeListener;
        IOnRegistrationListener registrationListener;
        IOnCallConnectedListener callConnectedListener;
        IOnCallDisconnectedListener callDisconnectedListener;
        IOnIncomingCallListener incomingCallListener;
        IOnCallTransferListener callTransferListener;
        IOnToneReceivedListener toneReceivedListener;

        public AbtoPhone(Context context) { this.context = context; }

        public AbtoPhoneCfg Config { get; } = new AbtoPhoneCfg();
        public bool IsActive { get; private set; }
        public bool Initialized { get; private set; }
        public bool Destroyed { get; private set; }
        public long CurrentAccountId { get; private set; } = -1;
        public bool MicrophoneMute { get; private set; }
        public bool SpeakerphoneOn { get; private set; }

        /// <summary>The far side: the registrar's answer to REGISTER (200 OK unless set).</summary>
        public (int Code, string Text) NetworkRegistrarAnswer { get; set; } = (200, "OK");
        /// <summary>The far side: the final NOTIFY status of a transfer (200 OK unless set).</summary>
        public (int Code, string Text) NetworkTransferAnswer { get; set; } = (200, "OK");

        public void SetInitializeListener(IOnInitializeListener l) => initializeListener = l;
        public void SetRegistrationStateListener(IOnRegistrationListener l) => registrationListener = l;
        public void SetCallConnectedListener(IOnCallConnectedListener l) => callConnectedListener = l;
        public void SetCallDisconnectedListener(IOnCallDisconnectedListener l) => callDisconnectedListener = l;
        public void SetIncomingCallListener(IOnIncomingCallListener l) => incomingCallListener = l;
        public void SetCallTransferListener(IOnCallTransferListener l) => callTransferListener = l;
        public void SetToneReceivedListener(IOnToneReceivedListener l) => toneReceivedListener = l;

        /// <summary>The licence check: no key is accepted here, so the phone never becomes active.</summary>
        public void Initialize(bool startForeground)
        {
            Initialized = true;
            IsActive = false;
            initializeListener?.OnInitializeState(OnInitializeListenerInitializeState.Fail,
                $"License check failed for user '{Config.LicenseUserId}'");
        }

        public void Register()
        {
            foreach (var account in Config.Accounts)
            {
                account.StatusCode = NetworkRegistrarAnswer.Code;
                account.Registered = account.StatusCode >= 200 && account.StatusCode < 300;
                if (account.Registered)
                {
                    if (CurrentAccountId == -1) CurrentAccountId = account.Id;
                    registrationListener?.OnRegistered(account.Id);
                }
                else
                    registrationListener?.OnRegistrationFailed(account.Id, NetworkRegistrarAnswer.Code, NetworkRegistrarAnswer.Text);
            }
        }

        public void Unregister()
        {
            foreach (var account in Config.Accounts.Where(a => a.Registered))
            {
                account.Registered = false;
                registrationListener?.OnUnRegistered(account.Id);
            }
            CurrentAccountId = -1;
        }

        public SipProfileState GetSipProfileState(long accId)
        {
            var account = Config.Accounts.FirstOrDefault(a => a.Id == accId);
            return account == null ? null : new SipProfileState { Active = account.Registered, StatusCode = account.StatusCode };
        }

        public int StartCall(string number, long accId) => NewCall(number, accId, false, false).CallId;

        public long StartVideoCall(string number, long accId) => NewCall(number, accId, true, false).CallId;

        public void AnswerCall(int callId, int statusCode, bool video)
        {
            var call = Find(callId);
            if (call == null) return;
            call.Video = video;
            Connect(call);
        }

        public void HangUp(int callId, int statusCode) => Disconnect(callId, statusCode, "Busy Here");

        public void RejectCall(int callId) => Disconnect(callId, 603, "Decline");

        public void CallXfer(int callId, string toNumber)
        {
            var call = Find(callId);
            if (call == null) return;
            call.TransferredTo = toNumber;
            callTransferListener?.OnCallTransferState(callId, NetworkTransferAnswer.Code, NetworkTransferAnswer.Text);
        }

        public void HoldRetriveCall(int callId)
        {
            var call = Find(callId);
            if (call != null) call.OnHold = !call.OnHold;
        }

        public void SendTone(int callId, char tone)
        {
            var call = Find(callId);
            if (call != null) call.SentTones += tone;
        }

        public void SetMicrophoneMute(bool mute) => MicrophoneMute = mute;
        public void SetSpeakerphoneOn(bool on) => SpeakerphoneOn = on;

        public void CallUpdate(int callId, bool video, bool unused)
        {
            var call = Find(callId);
            if (call != null) call.Video = video;
        }

        public void SetSendingRtpAudio(int callId, bool sending)
        {
            var call = Find(callId);
            if (call != null) call.SendingRtpAudio = sending;
        }

        public void SetSendingRtpVideo(int callId, bool sending)
        {
            var call = Find(callId);
            if (call != null) call.SendingRtpVideo = sending;
        }

        public bool IsVideoCall(int callId) => Find(callId)?.Video ?? false;

        public SipCallSession[] GetActiveCalls() => calls.ToArray();

        public void SetVideoWindows(int callId, SurfaceView local, SurfaceView remote) => SetViews(callId, local, remote);
        public void SetVideoWindows(int callId, TextureView local, TextureView remote) => SetViews(callId, local, remote);

        public void Destroy()
        {
            Destroyed = true;
            IsActive = false;
            calls.Clear();
        }

        /// <summary>The far side calls: the phone rings, tells its listener and broadcasts the call.</summary>
        public int NetworkIncomingCall(string remoteContact, bool video = false)
        {
            var call = NewCall(remoteContact, CurrentAccountId, video, true);
            incomingCallListener?.OnIncomingCall(call.CallId, remoteContact, CurrentAccountId);
            Broadcast(call, StateIncoming);
            return call.CallId;
        }

        /// <summary>The far side answers an outgoing call.</summary>
        public void NetworkAnswer(int callId)
        {
            var call = Find(callId);
            if (call != null) Connect(call);
        }

        /// <summary>The far side hangs up.</summary>
        public void NetworkHangUp(int callId) => Disconnect(callId, 200, "Normal call clearing");

        /// <summary>The far side sends a DTMF tone.</summary>
        public void NetworkTone(int callId, char tone) => toneReceivedListener?.OnToneReceived(callId, tone);

        SipCallSession NewCall(string contact, long accId, bool video, bool incoming)
        {
            var call = new SipCallSession { CallId = nextCallId++, RemoteContact = contact, AccId = accId.ToString(), Video = video, Incoming = incoming };
            calls.Add(call);
            return call;
        }

        SipCallSession Find(int callId) => calls.FirstOrDefault(c => c.CallId == callId);

        void Connect(SipCallSession call)
        {
            call.Connected = true;
            callConnectedListener?.OnCallConnected(call.CallId, call.RemoteContact);
            Broadcast(call, StateConnected);
        }

        void Disconnect(int callId, int statusCode, string statusMsg)
        {
            var call = Find(callId);
            if (call == null) return;
            calls.Remove(call);
            callDisconnectedListener?.OnCallDisconnected(callId, call.RemoteContact, statusCode, statusMsg);
            Broadcast(call, StateDisconnected);
        }

        void SetViews(int callId, Java.Lang.Object local, Java.Lang.Object remote)
        {
            var call = Find(callId);
            if (call == null) return;
            call.LocalVideoView = local;
            call.RemoteVideoView = remote;
        }

        void Broadcast(SipCallSession call, string state)
        {
            var intent = new Intent(CallAction)
                .PutExtra(ExtraCallId, call.CallId)
                .PutExtra(ExtraRemoteContact, call.RemoteContact)
                .PutExtra(ExtraCallState, state)
                .PutExtra(ExtraVideo, call.Video ? 1 : 0);
            context.SendBroadcast(intent);
        }
    }
}
