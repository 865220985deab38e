// Stand-in for Org.Abtollc.Sdk.AbtoPhoneCfg of the ABTO VoIP SDK: the phone's configuration, kept as
// set, with the SIP accounts added to it.
using System.Collections.Generic;
using Org.Abtollc.Utils.Codec;

namespace Org.Abtollc.Sdk
{
    public class AbtoPhoneCfg : Java.Lang.Object
    {
        public enum SignalingTransportType { Udp, Tcp, Tls }

        public enum VIDEO_QUALITY_MODE
        {
            VideoMode176144, VideoMode352288, VideoMode720480, VideoMode1280720, VideoMode19201080,
            VideoMode176144Portrait, VideoMode352288Portrait, VideoMode720480Portrait, VideoMode1280720Portrait, VideoMode19201080Portrait
        }

        public class Account : Java.Lang.Object
        {
            public long Id { get; internal set; }
            public string Domain { get; internal set; }
            public string Proxy { get; internal set; }
            public string User { get; internal set; }
            public string Password { get; internal set; }
            public string AuthId { get; internal set; }
            public string DisplayName { get; internal set; }
            public int RegExpires { get; internal set; }
            public bool Registered { get; internal set; }
            public int StatusCode { get; internal set; }
        }

        readonly Dictionary<Codec, short> codecPriorities = new Dictionary<Codec, short>();
        long nextAccountId = 1;

        public static int LogLevel { get; private set; }
        public static void SetLogLevel(int level, bool toFile) => LogLevel = level;

        public int SipPort { get; set; } = 5060;
        public int InviteTimeout { get; set; }
        public int HangupTimeout { get; set; }
        public int RegisterTimeout { get; set; }
        public string LicenseUserId { get; set; }
        public string LicenseKey { get; set; }
        public bool AlarmTimerEnabled { get; set; } = true;
        public bool TLSVerifyServer { get; set; }
        public string TLSCAListFile { get; set; }
        public string STUNServer { get; set; } = "";
        public bool STUNEnabled { get; set; }
        public VIDEO_QUALITY_MODE VideoQualityMode { get; set; } = VIDEO_QUALITY_MODE.VideoMode352288;
        public SignalingTransportType SignalingTransport { get; private set; } = SignalingTransportType.Udp;
        public bool IsEnabledAutoSendRtpVideo { get; private set; } = true;
        public bool IsEnabledAutoSendRtpAudio { get; private set; } = true;
        public List<Account> Accounts { get; } = new List<Account>();

        public void SetSignallingTransport(SignalingTransportType transport) => SignalingTransport = transport;
        public void SetEnableAutoSendRtpVideo(bool enable) => IsEnabledAutoSendRtpVideo = enable;
        public void SetEnableAutoSendRtpAudio(bool enable) => IsEnabledAutoSendRtpAudio = enable;

        public long AddAccount(string domain, string proxy, string user, string pass, string authId, string displayName,
            int regExpires, bool unused, bool replace)
        {
            var account = new Account { Id = nextAccountId++, Domain = domain, Proxy = proxy, User = user, Password = pass, AuthId = authId, DisplayName = displayName, RegExpires = regExpires };
            Accounts.Add(account);
            return account.Id;
        }

        public int GetCodecPriority(Codec codec, string band, int defaultPriority) =>
            codecPriorities.TryGetValue(codec, out var p) ? p : defaultPriority;

        public void SetCodecPriority(Codec codec, short priority) => codecPriorities[codec] = priority;
    }
}
