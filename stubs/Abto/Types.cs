// Stand-in for the ABTO VoIP SDK's call and profile states (Org.Abtollc.Api), its SIP-URI helper
// (Org.Abtollc.Utils) and its codec ids (Org.Abtollc.Utils.Codec).
using System.Text.RegularExpressions;

namespace Org.Abtollc.Api
{
    public class SipCallSession : Java.Lang.Object
    {
        public int CallId { get; internal set; }
        public string RemoteContact { get; internal set; }
        public string AccId { get; internal set; }
        public bool Incoming { get; internal set; }
        public bool Connected { get; internal set; }
        public bool Video { get; internal set; }
        public bool OnHold { get; internal set; }
        public bool SendingRtpAudio { get; internal set; } = true;
        public bool SendingRtpVideo { get; internal set; } = true;
        public string SentTones { get; internal set; } = "";
        public string TransferredTo { get; internal set; }
        public Java.Lang.Object LocalVideoView { get; internal set; }
        public Java.Lang.Object RemoteVideoView { get; internal set; }
    }

    public class SipProfileState : Java.Lang.Object
    {
        public bool Active { get; internal set; }
        public int StatusCode { get; internal set; }
    }
}

namespace Org.Abtollc.Utils
{
    public static class SipUri
    {
        /// <summary>The display name of a contact, else its user part, else the text itself.</summary>
        public static string GetDisplayedSimpleContact(string uri)
        {
            if (uri == null) return "";
            var m = Regex.Match(uri, "^\\s*\"?([^\"<]*?)\"?\\s*<");
            if (m.Success && m.Groups[1].Value.Length > 0) return m.Groups[1].Value;
            m = Regex.Match(uri, "sips?:([^@>;]+)");
            return m.Success ? m.Groups[1].Value : uri;
        }
    }
}

namespace Org.Abtollc.Utils.Codec
{
    public enum Codec { Gsm, Pcma, Pcmu, Ilbc, Speex16000, G729, G722, G722116000, G723, Opus, H263, H2631998, H264, Vp8 }
}
