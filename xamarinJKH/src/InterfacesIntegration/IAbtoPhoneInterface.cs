/*
 * Declares the VoIP phone that shared code gets from DependencyService, with enums for codecs,
 * transport and video size, and event-argument classes whose public fields carry call ids, status
 * codes and contacts. MainActivity subscribes OnIncomingCall before calling InitPhone, and the
 * handler opens CallInProgressPage, which answers or hangs up through this interface. The Android
 * broadcast receiver feeds incoming calls in through RaiseIncomingCallEvent.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using xamarinJKH.Server.RequestModel;

namespace xamarinJKH.InterfacesIntegration
{
    /// <summary>
    /// The intercom's VoIP phone, as each platform gives it to the app.
    /// </summary>
    public interface IAbtoPhoneInterface
    {
        event EventHandler<string> OnInitialized;
        event EventHandler<string> OnInitializeMessage;
        event EventHandler<long> OnRegistered;
        event EventHandler<RegFailedEventArgs> OnRegistrationFailed;
        event EventHandler<long> OnUnRegistered;
        event EventHandler<string> OnCallConnected;
        event EventHandler<CallDisconnectedEventArgs> OnCallDisconnected;
        /// <summary>
        /// MainActivity's handler pushes CallInProgressPage modally and shows the event's
        /// remoteContact.
        /// </summary>
        event EventHandler<IncomingCallEventArgs> OnIncomingCall;
        event EventHandler<CallTransferEventArgs> OnCallTransfer;
        event EventHandler<ToneReceivedEventArgs> OnToneReceived;

        /// <summary>
        /// MainActivity calls this with false, and only when Settings.SetDomophone is on.
        /// </summary>
        void InitPhone(bool enableLogging);
        void StopForegroundIntent();
        /// <summary>
        /// Takes a list of SIP accounts; proxy defaults to null and unique defaults to true.
        /// </summary>
        void Register(List<ReqAccount> accounts, string proxy = null, bool unique = true);
        void UnRegister();
        void StartCall(string number, bool withVideo);
        /// <summary>
        /// CallInProgressPage.CancelCall calls this before it pops the modal page.
        /// </summary>
        void HangUp();
        /// <summary>
        /// The call page's answer button passes false.
        /// </summary>
        void AnswerCall(bool withVideo);
        string GetReceivingAccount();
        void RejectCall();
        void TransferCall(string toNumber);
        void HoldRetrieve();
        void SendTone(char tone);
        void MuteMicrophone(bool mute);
        void EnableSpeaker(bool enable);
        void SetVideoViews(ContentView localVideo, ContentView remoteVideo);
        void VideoWindowZOrder(ContentView backView, ContentView frontView);
        void MuteRtpAudio(bool mute);
        void MuteRtpVideo(bool mute);
        bool IsActive();
        bool IsVideoCall();
        bool IsAccountRegistered();
        /// <summary>
        /// This overload takes a long id, the same type that OnRegistered and OnUnRegistered carry.
        /// </summary>
        bool IsAccountRegistered(long id);
        bool UnwrapApp();
        void Destroy();
        void Ringtome();
        void UpdateCallMedia(bool video);
        int GetCallId();
        /// <summary>
        /// The Android receiver calls this in the main process with bAnswerAudio set to true and
        /// bAnswerVideo set to true when the intent's video extra equals 1; the parameters match
        /// the fields of IncomingCallEventArgs.
        /// </summary>
        void RaiseIncomingCallEvent(int callId, string remoteContact, bool bAnswerAudio, bool bAnswerVideo);
        void SendRingtone(PremiseIntercomInfo infoIntercome);

        VoipTransport Transport { get; set; }
        LocalVideoResolution VideoResolution { get; set; }
        bool AutoSendRtpVideo { get; set; }
        bool AutoSendRtpAudio { get; set; }
        bool TlsVerifyServer { get; set; }
        bool TlsVerifyClient { get; set; }
        string TlsCaListPath { get; set; }
        string TlsClientCert { get; set; }
        string TlsClientPrivKey { get; set; }
        string Stun { get; set; }
        /// <summary>
        /// Priorities are read and set per VoipCodec value.
        /// </summary>
        int GetCodecPriority(VoipCodec codec);
        void SetCodecPriority(VoipCodec codec, int priority);
    }

    public enum VoipCodec { Gsm, Pcma, Pcmu, Ilbc, Speex16000, G729, G722, G722116000, G723, Opus, H263, H2631998, H264, Vp8 }

    public enum VoipTransport { Udp, Tcp, Tls }

    /// <summary>
    /// Each size, given as width_height, appears once as-is and once with a Portrait suffix.
    /// </summary>
    public enum LocalVideoResolution
    {
        LocalVideoResolution176_144, LocalVideoResolution352_288, LocalVideoResolution720_480,
        LocalVideoResolution1280_720, LocalVideoResolution1920_1080,
        LocalVideoResolution176_144Portrait, LocalVideoResolution352_288Portrait, LocalVideoResolution720_480Portrait,
        LocalVideoResolution1280_720Portrait, LocalVideoResolution1920_1080Portrait
    }

    public class RegFailedEventArgs : EventArgs
    {
        public int statusCode;
        public string statusText;
    }

    public class CallDisconnectedEventArgs : EventArgs
    {
        public int callId;
        public int statusCode;
        public string remoteContact;
    }

    /// <summary>
    /// Carries the same four values that RaiseIncomingCallEvent receives.
    /// </summary>
    public class IncomingCallEventArgs : EventArgs
    {
        public int callId;
        public string remoteContact;
        public bool bAnswerAudio;
        public bool bAnswerVideo;
    }

    public class CallTransferEventArgs : EventArgs
    {
        public int callId;
        public int statusCode;
        public string statusText;
    }

    public class ToneReceivedEventArgs : EventArgs
    {
        public int callId;
        public char tone;
    }

    /// <summary>
    /// A SIP account the phone registers.
    /// </summary>
    public class ReqAccount
    {
        /// <summary>
        /// One SIP account; Register takes a list of these.
        /// </summary>
        public string Domain { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
    }
}
