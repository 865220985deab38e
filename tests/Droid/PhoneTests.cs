/*
 * Tests the Android phone interface that Forms code reaches through DependencyService, against the
 * SDK object held by the booted app. Each test gets the phone from Start, drives calls or settings
 * through the interface, plays the far side with the SDK's Network* methods, and then checks both
 * the SDK's state and the ordered lines the Events recorder collected. All tests share one booted
 * app and run one at a time, so any test that changes the SDK, its config or the modal stack
 * restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android;
using Android.Views;
using Org.Abtollc.Sdk;
using Org.Abtollc.Utils.Codec;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using xamarinJKH.Droid.Properties;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.VideoStreaming;
using Xunit;

namespace Tests.Droid
{
    /// <summary>
    /// Every test works on the single phone and SDK of DroidHost.App, so each one leaves accounts,
    /// network answers, codec priorities, mute state and modal pages as it found them.
    /// </summary>
    public class PhoneTests
    {
        /// <summary>Writes each event the phone interface raises as a line, until disposed.</summary>
        sealed class Events : List<string>, IDisposable
        {
            /// <summary>
            /// Kept so that Dispose detaches from the same interface the constructor attached to.
            /// </summary>
            readonly IAbtoPhoneInterface phone;
            /// <summary>
            /// Each handler is stored in a field because unsubscribing needs the same delegate
            /// instance; a new lambda written in Dispose would remove nothing.
            /// </summary>
            readonly EventHandler<string> initialized, message, connected;
            readonly EventHandler<long> registered, unregistered;
            readonly EventHandler<RegFailedEventArgs> failed;
            readonly EventHandler<CallDisconnectedEventArgs> disconnected;
            readonly EventHandler<IncomingCallEventArgs> incoming;
            readonly EventHandler<CallTransferEventArgs> transfer;
            readonly EventHandler<ToneReceivedEventArgs> tone;

            /// <summary>
            /// Subscribes ten handlers. Each one adds a single line that starts with the event's
            /// name, so a test can compare the whole sequence with a string array, such as
            /// "disconnected 3 486 sip:101@house".
            /// </summary>
            public Events(IAbtoPhoneInterface phone)
            {
                this.phone = phone;
                // The assignment inside += stores the lambda in its field and subscribes it in one
                // expression.
                phone.OnInitialized += initialized = (s, m) => Add($"initialized {m}");
                phone.OnInitializeMessage += message = (s, m) => Add($"message {m}");
                phone.OnRegistered += registered = (s, id) => Add($"registered {id}");
                phone.OnRegistrationFailed += failed = (s, e) => Add($"failed {e.statusCode} {e.statusText}");
                phone.OnUnRegistered += unregistered = (s, id) => Add($"unregistered {id}");
                phone.OnCallConnected += connected = (s, c) => Add($"connected {c}");
                phone.OnCallDisconnected += disconnected = (s, e) => Add($"disconnected {e.callId} {e.statusCode} {e.remoteContact}");
                phone.OnIncomingCall += incoming = (s, e) => Add($"incoming {e.callId} {e.remoteContact} {e.bAnswerAudio} {e.bAnswerVideo}");
                phone.OnCallTransfer += transfer = (s, e) => Add($"transfer {e.callId} {e.statusCode} {e.statusText}");
                phone.OnToneReceived += tone = (s, e) => Add($"tone {e.callId} {e.tone}");
            }

            /// <summary>
            /// Detaches every handler, so later activity on the shared phone adds no lines here.
            /// The registration test uses this to check that a refused registration shows no toast
            /// once nothing is attached.
            /// </summary>
            public void Dispose()
            {
                phone.OnInitialized -= initialized; phone.OnInitializeMessage -= message;
                phone.OnRegistered -= registered; phone.OnRegistrationFailed -= failed; phone.OnUnRegistered -= unregistered;
                phone.OnCallConnected -= connected; phone.OnCallDisconnected -= disconnected; phone.OnIncomingCall -= incoming;
                phone.OnCallTransfer -= transfer; phone.OnToneReceived -= tone;
            }
        }

        /// <summary>The booted app's phone interface after InitPhone, which hands the SDK its listeners, and the SDK stand-in behind it.</summary>
        static (IAbtoPhoneInterface Phone, AbtoPhone Sdk) Start()
        {
            // Reading App boots the Android head on first use. After that it returns the same
            // application and SDK object.
            var sdk = DroidHost.App.AbtoPhone;
            var phone = DependencyService.Get<IAbtoPhoneInterface>();
            phone.InitPhone(false);
            return (phone, sdk);
        }

        /// <summary>
        /// Single throws when no active call, or more than one, has this id, so any test that uses
        /// it also asserts that the call is still active.
        /// </summary>
        static Org.Abtollc.Api.SipCallSession Call(AbtoPhone sdk, int id) => sdk.GetActiveCalls().Single(c => c.CallId == id);

        [Fact]
        public void InitPhoneConfiguresTheSdkAndStopsAtTheLicenceRefusal()
        {
            var sdk = DroidHost.App.AbtoPhone;
            var phone = DependencyService.Get<IAbtoPhoneInterface>();
            // The log level is a static setting shared by all tests and InitPhone sets it to 7, so
            // it is saved here and put back in finally.
            int logLevel = AbtoPhoneCfg.LogLevel;
            using var events = new Events(phone);
            try
            {
                // Record also captures the device log lines written during InitPhone, including
                // the foreground notification channel checked below.
                var log = DroidHost.Record(() => phone.InitPhone(true));
                // Exactly one event is expected: the licence refusal message naming the configured
                // user. No initialized event may appear.
                Assert.Equal(new[] { $"message License check failed for user '{LicenseInfo.licenseUserId}'" }, events);
                Assert.False(phone.IsActive());
                var cfg = sdk.Config;
                Assert.Equal((5777, 5000, 5000, 5000, false, 7), (cfg.SipPort, cfg.InviteTimeout, cfg.HangupTimeout, cfg.RegisterTimeout, cfg.AlarmTimerEnabled, AbtoPhoneCfg.LogLevel));
                Assert.Equal((LicenseInfo.licenseUserId, LicenseInfo.licenseKey), (cfg.LicenseUserId, cfg.LicenseKey));
                Assert.Contains(log, l => l.StartsWith("channel foreground"));
                // Destroy through the interface must leave the SDK object alive, because every
                // later test in the process uses that same object.
                phone.Destroy();
                Assert.False(sdk.Destroyed);
            }
            finally { AbtoPhoneCfg.SetLogLevel(logLevel, false); }
        }

        [Fact]
        public void RegisterAddsEachAccountAndReportsTheRegistrarsAnswer()
        {
            var (phone, sdk) = Start();
            // The account count is taken first so that only the accounts this test adds are
            // checked and, in finally, removed.
            var before = sdk.Config.Accounts.Count;
            // This is not a using declaration because the test disposes the recorder midway and
            // again in finally.
            var events = new Events(phone);
            try
            {
                // Each ReqAccount becomes one SDK account that carries the given proxy. The
                // expected strings show the display name copied from the user and a RegExpires of
                // 100.
                phone.Register(new List<ReqAccount>
                {
                    new ReqAccount { Domain = "sip.house", User = "101", Password = "p1" },
                    new ReqAccount { Domain = "sip.house", User = "102", Password = "p2" }
                }, "proxy.house");
                var added = sdk.Config.Accounts.Skip(before).ToList();
                Assert.Equal(new[] { "sip.house proxy.house 101 p1 101 100", "sip.house proxy.house 102 p2 102 100" },
                    added.Select(a => $"{a.Domain} {a.Proxy} {a.User} {a.Password} {a.DisplayName} {a.RegExpires}"));
                Assert.Contains($"registered {added[0].Id}", events);
                Assert.Contains($"registered {added[1].Id}", events);
                // Registered with the registrar, yet not for the app while the licence keeps the phone inactive.
                Assert.False(phone.IsAccountRegistered(added[0].Id));

                events.Clear();
                // Only the second account's unregistered event is checked.
                phone.UnRegister();
                Assert.Contains($"unregistered {added[1].Id}", events);

                // From here on, the SDK answers registrations with 403 Forbidden.
                sdk.NetworkRegistrarAnswer = (403, "Forbidden");
                events.Clear();
                // Even an empty account list gets a registrar answer. The interface reports it as
                // a failed event and as the toast "403 - Forbidden".
                var log = DroidHost.Record(() => phone.Register(new List<ReqAccount>()));
                Assert.Contains("failed 403 Forbidden", events);
                Assert.Contains("toast \"403 - Forbidden\"", log);
                events.Dispose();
                // With the recorder detached, the same refusal must produce no toast line.
                Assert.DoesNotContain(DroidHost.Record(() => phone.Register(new List<ReqAccount>())), l => l.StartsWith("toast"));
            }
            finally
            {
                events.Dispose();
                sdk.NetworkRegistrarAnswer = (200, "OK");
                // Removes exactly the accounts added after the initial count and leaves the
                // earlier ones in place.
                sdk.Config.Accounts.RemoveRange(before, sdk.Config.Accounts.Count - before);
            }
        }

        [Fact]
        public void AnOutgoingCallIsAnsweredHeldToldTonesMutedAndHungUp()
        {
            var (phone, sdk) = Start();
            using var events = new Events(phone);
            try
            {
                // false requests an audio-only call, which IsVideoCall then confirms.
                phone.StartCall("sip:101@house", false);
                int id = phone.GetCallId();
                Assert.False(phone.IsVideoCall());
                // Plays the callee picking up; this is what raises the connected event.
                sdk.NetworkAnswer(id);
                phone.HoldRetrieve();
                phone.SendTone('5');
                // A tone from the far side arrives as a tone event. The locally sent '5' raises no
                // event and appears only in the call's SentTones.
                sdk.NetworkTone(id, '#');
                phone.MuteMicrophone(true);
                phone.EnableSpeaker(true);
                phone.MuteRtpAudio(true);
                phone.MuteRtpVideo(true);
                var call = Call(sdk, id);
                // OnHold is true after one HoldRetrieve, so that single call switched the call
                // onto hold.
                Assert.Equal((true, "5", false, false), (call.OnHold, call.SentTones, call.SendingRtpAudio, call.SendingRtpVideo));
                Assert.True(sdk.MicrophoneMute && sdk.SpeakerphoneOn);
                phone.HangUp();
                // Hanging up reports status 486 in the disconnected event. After it, GetCallId
                // returns -1 because no call is left.
                Assert.Equal(new[] { "connected sip:101@house", $"tone {id} #", $"disconnected {id} 486 sip:101@house" }, events);
                Assert.Equal(-1, phone.GetCallId());
            }
            finally
            {
                // Microphone mute and speakerphone are SDK-wide settings, so they are switched
                // back for later tests.
                phone.MuteMicrophone(false);
                phone.EnableSpeaker(false);
            }
        }

        [Fact]
        public void CallEventsReachTheAppOnlyForTheTrackedCall()
        {
            var (phone, sdk) = Start();
            using var events = new Events(phone);
            phone.StartCall("sip:101@house", false);
            int tracked = phone.GetCallId();
            // The second call is started on the SDK directly, so the interface did not place it.
            int other = sdk.StartCall("sip:102@house", -1);

            // Answering the untracked call raises no event, yet afterwards GetCallId already
            // returns that call's id.
            sdk.NetworkAnswer(other);
            Assert.Empty(events);
            Assert.Equal(other, phone.GetCallId());
            // The tracked call's remote hang-up adds no line. Answering the other call again then
            // reaches the app as connected.
            sdk.NetworkHangUp(tracked);
            sdk.NetworkAnswer(other);
            phone.HangUp();
            Assert.Equal(new[] { "connected sip:102@house", $"disconnected {other} 486 sip:102@house" }, events);
        }

        [Fact]
        public void AVideoCallGetsItsViewsInZOrderAndCanDropVideo()
        {
            var (phone, sdk) = Start();
            var context = DroidHost.App;
            // SetVideoViews and VideoWindowZOrder are handed Forms views, so each native view is
            // wrapped in a ContentView.
            ContentView Wrap(Android.Views.View view) => new ContentView { Content = new NativeViewWrapper(view) };
            phone.StartCall("sip:101@house", true);
            int id = phone.GetCallId();
            Assert.True(phone.IsVideoCall());

            var (local, remote) = (new SurfaceView(context), new SurfaceView(context));
            phone.SetVideoViews(Wrap(local), Wrap(remote));
            Assert.Same(remote, Call(sdk, id).RemoteVideoView);
            // The first argument gets both z-order flags set to false and the second gets both set
            // to true, so the local view is drawn over the remote one.
            phone.VideoWindowZOrder(Wrap(remote), Wrap(local));
            Assert.Equal((false, false, true, true), (remote.ZOrderOnTop, remote.ZOrderMediaOverlay, local.ZOrderOnTop, local.ZOrderMediaOverlay));
            // A TextureView is accepted as well as a SurfaceView. Here the local view is the one
            // checked on the call.
            var (localTexture, remoteTexture) = (new TextureView(context), new TextureView(context));
            phone.SetVideoViews(Wrap(localTexture), Wrap(remoteTexture));
            Assert.Same(localTexture, Call(sdk, id).LocalVideoView);

            // UpdateCallMedia(false) drops video from the running call, so IsVideoCall turns
            // false.
            phone.UpdateCallMedia(false);
            Assert.False(phone.IsVideoCall());
            phone.HangUp();
        }

        [Fact]
        public void AnAcceptedTransferEndsTheLocalLegAndARefusedOneKeepsIt()
        {
            var (phone, sdk) = Start();
            using var events = new Events(phone);
            try
            {
                phone.StartCall("sip:101@house", false);
                int id = phone.GetCallId();
                // A refused transfer (503) still records its target on the call, and the call
                // stays active.
                sdk.NetworkTransferAnswer = (503, "Service Unavailable");
                phone.TransferCall("sip:102@house");
                Assert.Equal("sip:102@house", Call(sdk, id).TransferredTo);

                // An accepted transfer (202) ends the local leg: the call leaves the active list,
                // and its disconnected event arrives before the transfer event.
                sdk.NetworkTransferAnswer = (202, "Accepted");
                phone.TransferCall("sip:103@house");
                Assert.DoesNotContain(sdk.GetActiveCalls(), c => c.CallId == id);
                Assert.Equal(new[] { $"transfer {id} 503 Service Unavailable", $"disconnected {id} 486 sip:101@house", $"transfer {id} 202 Accepted" }, events);
            }
            finally { sdk.NetworkTransferAnswer = (200, "OK"); }
        }

        [Fact]
        public void CodecTransportResolutionAndStunSettingsMapOntoTheSdkConfig()
        {
            var (phone, sdk) = Start();
            var cfg = sdk.Config;
            // The current transport, resolution, STUN value and codec priorities are saved so that
            // finally can restore them for the other tests.
            var (transport, resolution, stun) = (phone.Transport, phone.VideoResolution, phone.Stun);
            var priorities = Enum.GetValues<VoipCodec>().ToDictionary(c => c, phone.GetCodecPriority);
            try
            {
                foreach (var codec in Enum.GetValues<VoipCodec>())
                {
                    // Adding the enum's numeric value to 100 gives each codec a distinct priority;
                    // a codec whose value is 3 gets 103.
                    phone.SetCodecPriority(codec, 100 + (int)codec);
                    // Every VoipCodec name must also exist in the SDK's Codec enum, otherwise
                    // Enum.Parse throws.
                    Assert.Equal(100 + (int)codec, cfg.GetCodecPriority(Enum.Parse<Codec>(codec.ToString()), "nb", 0));
                    Assert.Equal(100 + (int)codec, phone.GetCodecPriority(codec));
                }
                foreach (var value in Enum.GetValues<VoipTransport>())
                {
                    phone.Transport = value;
                    // Transports are matched between the two enums by name only.
                    Assert.Equal(value.ToString(), cfg.SignalingTransport.ToString());
                    Assert.Equal(value, phone.Transport);
                }
                foreach (var value in Enum.GetValues<LocalVideoResolution>())
                {
                    phone.VideoResolution = value;
                    // Names are mapped by replacing the LocalVideoResolution prefix with VideoMode
                    // and removing the underscores.
                    Assert.Equal(value.ToString().Replace("LocalVideoResolution", "VideoMode").Replace("_", ""), cfg.VideoQualityMode.ToString());
                    Assert.Equal(value, phone.VideoResolution);
                }
                phone.Stun = "stun.house:3478";
                Assert.Equal(("stun.house:3478", true), (cfg.STUNServer, cfg.STUNEnabled));
                // An empty string turns STUN off; the server value is not checked in that case.
                phone.Stun = "";
                Assert.False(cfg.STUNEnabled);
                phone.Stun = "stun.house:3478";
                // null both clears the server and turns STUN off.
                phone.Stun = null;
                Assert.Equal((null, false), (cfg.STUNServer, cfg.STUNEnabled));
            }
            finally
            {
                foreach (var (codec, priority) in priorities) phone.SetCodecPriority(codec, priority);
                (phone.Transport, phone.VideoResolution, phone.Stun) = (transport, resolution, stun);
            }
        }

        [Fact]
        public async Task AnIncomingCallShowsTheCallPageWhereItIsAnsweredOrRejected()
        {
            var (phone, sdk) = Start();
            var navigation = Xamarin.Forms.Application.Current.MainPage.Navigation;
            // The depth of the modal stack is recorded so that finally pops only the pages this
            // test pushed.
            int pages = navigation.ModalStack.Count;
            using var events = new Events(phone);
            try
            {
                int id = 0;
                // id is assigned inside the lambda so that Record also captures the log lines the
                // incoming call writes.
                var log = DroidHost.Record(() => id = sdk.NetworkIncomingCall("sip:door@house"));
                // The call page is pushed from a platform callback, so WaitFor polls until the
                // stack grows.
                DroidHost.WaitFor(() => navigation.ModalStack.Count > pages);
                var page = Assert.IsType<CallInProgressPage>(navigation.ModalStack.Last());
                var layout = (StackLayout)page.Content;
                Assert.Equal("sip:door@house", ((Label)layout.Children[0]).Text);
                Assert.Equal(id, phone.GetCallId());
                // The notification id is 1000 plus the call id; call 5, for example, cancels
                // notification 1005.
                Assert.Contains($"cancel notification {1000 + id}", log);
                ((IButtonController)layout.Children[1]).SendClicked();
                // The click on the page's second child answered the call, which is where the
                // connected event before this hang-up comes from.
                phone.HangUp();
                Assert.Equal(new[] { $"incoming {id} sip:door@house True False", "connected sip:door@house", $"disconnected {id} 486 sip:door@house" }, events);

                events.Clear();
                // video: true makes the incoming event report True for both answer flags.
                int video = sdk.NetworkIncomingCall("sip:door@house", video: true);
                // Rejecting gives status 603, where hanging up gives 486.
                phone.RejectCall();
                Assert.Equal(new[] { $"incoming {video} sip:door@house True True", $"disconnected {video} 603 sip:door@house" }, events);

                events.Clear();
                // An incoming event raised for call id -1 writes no log line and reaches no
                // subscriber.
                Assert.Empty(DroidHost.Record(() => phone.RaiseIncomingCallEvent(-1, "sip:door@house", true, false)));
                Assert.Empty(events);
            }
            finally
            {
                while (navigation.ModalStack.Count > pages) await navigation.PopModalAsync();
            }
        }
    }
}
