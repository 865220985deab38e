// Stand-in for the listener interfaces of the ABTO VoIP SDK (Org.Abtollc.Sdk.AbtoPhone's listeners).
namespace Org.Abtollc.Sdk
{
    public enum OnInitializeListenerInitializeState { Start, Info, Warning, Fail, Success }

    public interface IOnInitializeListener
    {
        void OnInitializeState(OnInitializeListenerInitializeState state, string message);
    }

    public interface IOnRegistrationListener
    {
        void OnRegistered(long accId);
        void OnRegistrationFailed(long accId, int statusCode, string statusText);
        void OnUnRegistered(long accId);
    }

    public interface IOnCallConnectedListener
    {
        void OnCallConnected(int callId, string remoteContact);
    }

    public interface IOnCallDisconnectedListener
    {
        void OnCallDisconnected(int callId, string remoteContact, int statusCode, string statusMsg);
    }

    public interface IOnIncomingCallListener
    {
        void OnIncomingCall(int callId, string remoteContact, long accountId);
    }

    public interface IOnCallTransferListener
    {
        void OnCallTransferState(int callId, int statusCode, string statusText);
        void OnCallTransferRequest(int callId, string remoteContact);
    }

    public interface IOnToneReceivedListener
    {
        void OnToneReceived(int callId, char tone);
    }
}
