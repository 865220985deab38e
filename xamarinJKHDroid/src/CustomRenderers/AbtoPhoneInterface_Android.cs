/*
 * Adapts the app's cross-platform SIP phone interface to the Android SIP SDK, and is registered
 * with Xamarin.Forms DependencyService so shared code can resolve it. InitPhone must run first: it
 * attaches this object as the SDK listener for initialization, registration, call, transfer and
 * tone callbacks, applies the configuration and then calls Initialize. Register and the
 * call-control methods drive the SDK, and most of them act on currentCallId. The SDK callbacks
 * update currentCallId and turn into the public C# events, so the call id is state shared by both
 * directions. Static dictionaries translate the app's codec, transport and video-resolution enums
 * into SDK values and back.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Xamarin.Forms;
using Org.Abtollc.Sdk;
using Org.Abtollc.Api;
using Org.Abtollc.Utils.Codec;
using Android.Media;
using Android.Content.PM;
using Android.Content;
using System;
using xamarinJKH.InterfacesIntegration;
using xamarinJKH.Droid;
using Android.App;
using Android.Views;
using Xamarin.Forms.Platform.Android;
using xamarinJKH.Droid.CustomRenderers;
using xamarinJKH.Server.RequestModel;
using xamarinJKH.Utils;
using Java.Util;
using xamarinJKH.Droid.Call;
using xamarinJKH.MultiDisign;
using AndroidX.Core.App;
using SQLite;
using System.Text;
using static Android.Icu.Text.CaseMap;
using static Xamarin.Essentials.Permissions;

[assembly: Dependency(typeof(AbtoPhoneInterface_Android))]

namespace xamarinJKH.Droid.CustomRenderers
{
    /// Implementation of AbtoPhone API for Android platform.
    public class AbtoPhoneInterface_Android : Java.Lang.Object,
        xamarinJKH.InterfacesIntegration.IAbtoPhoneInterface,
        IOnInitializeListener,
        IOnRegistrationListener, IOnCallConnectedListener, IOnCallDisconnectedListener, IOnIncomingCallListener,
        IOnCallTransferListener, IOnToneReceivedListener
    {
        // codec map from VoipCodec to AbtoPhoneCfg.CodecID
        private static readonly Dictionary<VoipCodec, Codec> sCodecMap = new Dictionary<VoipCodec, Codec> {
            {VoipCodec.Gsm, Codec.Gsm},
            {VoipCodec.Pcma, Codec.Pcma},
            {VoipCodec.Pcmu, Codec.Pcmu},
            {VoipCodec.Ilbc, Codec.Ilbc},
            {VoipCodec.Speex16000, Codec.Speex16000},
            {VoipCodec.G729, Codec.G729},
            {VoipCodec.G722, Codec.G722},
            {VoipCodec.G722116000, Codec.G722116000},
            {VoipCodec.G723, Codec.G723},
            {VoipCodec.Opus, Codec.Opus},
            {VoipCodec.H263, Codec.H263},
            {VoipCodec.H2631998, Codec.H2631998},
            {VoipCodec.H264, Codec.H264},
            {VoipCodec.Vp8, Codec.Vp8} };

        // transport map from VoipTransport to AbtoPhoneCfg.TransportType
        private static readonly Dictionary<VoipTransport, AbtoPhoneCfg.SignalingTransportType> sTransportMap =
              new Dictionary<VoipTransport, AbtoPhoneCfg.SignalingTransportType> {
                 {VoipTransport.Udp, AbtoPhoneCfg.SignalingTransportType.Udp},
                 {VoipTransport.Tcp, AbtoPhoneCfg.SignalingTransportType.Tcp},
                 {VoipTransport.Tls, AbtoPhoneCfg.SignalingTransportType.Tls} };

        // transport reverse map from AbtoPhoneCfg.TransportType to VoipTransport
        private static readonly Dictionary<AbtoPhoneCfg.SignalingTransportType, VoipTransport> sTransportReverseMap =
              sTransportMap.ToDictionary(x => x.Value, x => x.Key);

        // video resolution map from LocalVideoResolution to AbttoPhoneCfg.VideoQualityMode
        private static readonly Dictionary<LocalVideoResolution, AbtoPhoneCfg.VIDEO_QUALITY_MODE> sVideoResolutionMap =
              new Dictionary<LocalVideoResolution, AbtoPhoneCfg.VIDEO_QUALITY_MODE> {
                  {LocalVideoResolution.LocalVideoResolution176_144, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode176144},
                  {LocalVideoResolution.LocalVideoResolution352_288, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode352288},
                  {LocalVideoResolution.LocalVideoResolution720_480, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode720480},
                  {LocalVideoResolution.LocalVideoResolution1280_720, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode1280720},
                  {LocalVideoResolution.LocalVideoResolution1920_1080, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode19201080},
                  {LocalVideoResolution.LocalVideoResolution176_144Portrait, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode176144Portrait},
                  {LocalVideoResolution.LocalVideoResolution352_288Portrait, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode352288Portrait},
                  {LocalVideoResolution.LocalVideoResolution720_480Portrait, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode720480Portrait},
                  {LocalVideoResolution.LocalVideoResolution1280_720Portrait, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode1280720Portrait},
                  {LocalVideoResolution.LocalVideoResolution1920_1080Portrait, AbtoPhoneCfg.VIDEO_QUALITY_MODE.VideoMode19201080Portrait}
              };

        // video resolution reverse map from AbttoPhoneCfg.VideoQualityMode to LocalVideoResolution
        private static readonly Dictionary<AbtoPhoneCfg.VIDEO_QUALITY_MODE, LocalVideoResolution> sVideoResolutionReverseMap =
              sVideoResolutionMap.ToDictionary(x => x.Value, x => x.Key);


        /// <summary>
        /// Points at the most recently constructed instance, because the constructor overwrites it
        /// each time.
        /// </summary>
        public static AbtoPhoneInterface_Android mySelf;
        /// <summary>
        /// The SDK phone object is taken from MainActivity in the constructor rather than created
        /// here, so every method works on that shared instance.
        /// </summary>
        private AbtoPhone mAbtoPhone;
        /// <summary>
        /// Id of the call that the call-control methods act on, or -1 when none is tracked. It is
        /// set by StartCall, the incoming-call paths and OnCallConnected, and reset in
        /// OnCallDisconnected.
        /// </summary>
        public int currentCallId;
        /// <summary>
        /// Credentials of the first account from Register, plus the proxy. registerUser reads
        /// mProxy when it adds accounts, and InitPhone and UnRegister clear the fields.
        /// </summary>
        private string mUser, mDomain, mPassword, mProxy;
        private static NotificationChannel channelCall;

        public static string CHANEL_CALL_ID = "abto_phone_call";


        /// <summary>
        /// These events are raised from the SDK listener callbacks further down. Most of the
        /// handlers return early when no subscriber is attached.
        /// </summary>
        public event EventHandler<String> OnInitialized;
        public event EventHandler<String> OnInitializeMessage;
        public event EventHandler<long> OnRegistered;
        public event EventHandler<RegFailedEventArgs> OnRegistrationFailed;
        public event EventHandler<long> OnUnRegistered;
        public event EventHandler<String> OnCallConnected;
        public event EventHandler<CallDisconnectedEventArgs> OnCallDisconnected;
        public event EventHandler<IncomingCallEventArgs> OnIncomingCall;
        public event EventHandler<CallTransferEventArgs> OnCallTransfer;
        public event EventHandler<ToneReceivedEventArgs> OnToneReceived;
        public AbtoPhoneInterface_Android()
        {
            // Starts with no tracked call (-1), so HangUp or AnswerCall before any call event pass
            // -1 to the SDK.
            mySelf = this;
            this.mAbtoPhone = MainActivity.Phone;
            this.currentCallId = -1;
        }

        /// <summary>
        /// A second call while the SDK is already active does not reinitialize it. It only raises
        /// OnInitialized with "SUCCESS" and returns.
        /// </summary>
        public void InitPhone(bool enableLogging)
        {
            if (mAbtoPhone.IsActive == true)
            {
                OnInitialized?.Invoke(this, "SUCCESS");
                return;
            }

            // Initialization stops here and reports through OnInitializeMessage when either
            // license field still equals its literal in this code. In that case nothing is
            // configured.
            if (Properties.LicenseInfo.licenseUserId == "{Trial_Android...}")
            {
                OnInitializeMessage?.Invoke(this, "Please, update licenseUserId property of LicenseInfo in Android subproject with your license information");
                return;
            }
            if (Properties.LicenseInfo.licenseKey == "{V0exUTjAafwV...}")
            {
                OnInitializeMessage?.Invoke(this, "Please, update licenseKey property of LicenseInfo in Android subproject with your license information");
                return;
            }
            // Forgets any previous credentials and proxy, so a re-initialized phone starts without
            // a registered user.
            mDomain = null; mUser = null; mPassword = null; mProxy = null;

            // cfg is the SDK's live configuration object. The settings below are written into it
            // before Initialize is called at the end of the method.
            AbtoPhoneCfg cfg = mAbtoPhone.Config;

            // listen for initialization event, which will happen first
            mAbtoPhone.SetInitializeListener(this);

            // set all interface listeners
            mAbtoPhone.SetRegistrationStateListener(this);
            // All listeners are attached before Initialize, so every callback from start-up onward
            // reaches this object's explicit interface implementations.
            mAbtoPhone.SetCallConnectedListener(this);
            mAbtoPhone.SetCallDisconnectedListener(this);
            mAbtoPhone.SetCallTransferListener(this);
            mAbtoPhone.SetToneReceivedListener(this);
            mAbtoPhone.SetIncomingCallListener(this);
            // Fixed local SIP port and the invite, hangup and register timeouts, all set to 5000.
            cfg.SipPort = 5777;
            cfg.InviteTimeout = 5000;
            cfg.HangupTimeout = 5000;
            cfg.RegisterTimeout = 5000;
            if (enableLogging)
            {
                AbtoPhoneCfg.SetLogLevel(7, false);
            }
            // License values are copied into the config just before Initialize, after the
            // placeholder checks above have passed.
            cfg.LicenseUserId = Properties.LicenseInfo.licenseUserId;
            cfg.LicenseKey = Properties.LicenseInfo.licenseKey;
            cfg.AlarmTimerEnabled = false;


            // The notification setup is wrapped in try/catch so that a failure only gets logged
            // and cannot stop mAbtoPhone.Initialize below from running.
            try
            {
                // Truncated tick count used as the PendingIntent request code. It differs on each
                // call, so each run gets its own request code.
                int requestID = (int)System.DateTime.UtcNow.Ticks;
                var notificationManager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
                string chanelsid = "foreground";
                {
                    // Notification channels exist only from Android O. The low-importance channel
                    // "foreground" is created there before the builder refers to it by id.
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        var serviceChannel = new NotificationChannel(chanelsid, "Фоновая работа", NotificationImportance.Low);
                        notificationManager.CreateNotificationChannel(serviceChannel);
                    }



                    var intent = new Intent(Android.App.Application.Context, typeof(MainActivity));
                    // Tapping the notification opens MainActivity. UpdateCurrent replaces the
                    // extras of a matching pending intent, and Mutable is passed explicitly as
                    // newer Android versions require.
                    PendingIntent pIntent = PendingIntent.GetActivity(Android.App.Application.Context, requestID, intent,
                        PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Mutable);
                    var textTitle = "Приложение работает в фоновом режиме";
                    AndroidX.Core.App.NotificationCompat.BigTextStyle bigTextStyle = new AndroidX.Core.App.NotificationCompat.BigTextStyle();
                    bigTextStyle.BigText(textTitle);

                    // The small icon depends on the app's design variant.
                    var icon = App.Design == DisignEnum.SOLVERIO_Welvazo ? Resource.Mipmap.icon_notif_solverio : Resource.Mipmap.icon_notif;
                    var notification = new NotificationCompat.Builder(Android.App.Application.Context, chanelsid)
              .SetContentIntent(pIntent)
              .SetContentTitle("Домофония")
              .SetContentText("Приложение работает в фоновом режиме")
              .SetDefaults(0)
              .SetPriority(NotificationCompat.PriorityLow)
              .SetVibrate(new long[] { }) // Disable Vibration
              .SetSound(null)
              .SetSmallIcon(icon);


                    // From Android R onward the notification is made ongoing and not
                    // auto-cancelled, and it is shown publicly on the lock screen.
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
                    {
                        notification.SetOngoing(true).SetAutoCancel(false).SetVisibility(NotificationCompat.VisibilityPublic);
                    }
                    var resultNotification = notification.Build();
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
            }

            // Starts SDK initialization. The result arrives later through OnInitializeState, which
            // raises OnInitialized or OnInitializeMessage.
            mAbtoPhone.Initialize(true);
        }

        public void StopForegroundIntent()
        {
        }

        // register user on SipNode
        public void Register(List<ReqAccount> accounts, string proxy = null, bool unique = true)
        {
            // save user settings - they will be used later for the next user registration (if any)
            mDomain = accounts.FirstOrDefault()?.Domain;
            // Only the first account's details are stored, and they are null for an empty list.
            // Every account is still passed on to registerUser. mProxy has to be assigned before
            // registerUser runs, because registerUser reads it for each account.
            mUser = accounts.FirstOrDefault()?.User;
            mPassword = accounts.FirstOrDefault()?.Password;
            mProxy = proxy;
            this.registerUser(accounts, unique);
        }

        // unregister
        public void UnRegister()
        {
            // Clears the stored credentials but keeps mProxy. A RemoteException from the SDK is
            // printed and swallowed, so callers see no failure.
            mDomain = null; mUser = null; mPassword = null;
            // delete account - unregister (send REGISTER with Contact:*;expires=0 to server)
            try
            {
                mAbtoPhone.Unregister();
            }
            catch (RemoteException e)
            {
                e.PrintStackTrace();
            }
        }

        // initiate call
        public void StartCall(string number, bool withVideo)
        {
            // The SDK returns the new call's id, and it becomes currentCallId. The video call id
            // is cast to int. Both calls use the SDK's current account.
            this.currentCallId = withVideo ? (int)this.mAbtoPhone.StartVideoCall(number, this.mAbtoPhone.CurrentAccountId) : this.mAbtoPhone.StartCall(number, this.mAbtoPhone.CurrentAccountId);
        }

        // hangup current call
        public void HangUp()
        {
            // Ends the tracked call with SIP status 486 (Busy Here), the same code used after a
            // successful transfer.
            mAbtoPhone.HangUp(this.currentCallId, 486);
        }

        // answer call
        public void AnswerCall(bool withVideo)
        {
            // Answers the tracked call with SIP 200 OK. withVideo decides whether video is
            // included.
            mAbtoPhone.AnswerCall(currentCallId, 200, withVideo);
        }

        /// get id of account of the first active call
        public string GetReceivingAccount()
        {
            try
            {
                // Returns null when there are no active calls and "" when the SDK throws, so
                // callers should treat both as no account.
                SipCallSession[] activeCalls = mAbtoPhone.GetActiveCalls();
                var account = activeCalls.FirstOrDefault();
                return account?.AccId;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
            }
            return "";
        }

        // reject incoming call
        public void RejectCall()
        {
            mAbtoPhone.RejectCall(this.currentCallId);
        }

        // transfer (redirect) call to given number
        public void TransferCall(string toNumber)
        {
            mAbtoPhone.CallXfer(currentCallId, toNumber);
        }

        // hold or retrieve call
        public void HoldRetrieve()
        {
            mAbtoPhone.HoldRetriveCall(currentCallId);
        }

        // send DTMF tone during call (RFC2833)
        public void SendTone(char tone)
        {
            mAbtoPhone.SendTone(currentCallId, tone);
        }

        // mute microphone
        public void MuteMicrophone(bool mute)
        {
            mAbtoPhone.SetMicrophoneMute(mute);
        }

        // enable speaker mode during call - use loudspeaker instead of receiver
        public void EnableSpeaker(bool enable)
        {
            mAbtoPhone.SetSpeakerphoneOn(enable);
        }

        public void SetVideoViews(ContentView localVideo, ContentView remoteVideo)
        {
            // Both ContentViews must wrap native views through NativeViewWrapper, otherwise the
            // casts here throw.
            var localNative = (NativeViewWrapper)localVideo.Content;
            var remoteNative = (NativeViewWrapper)remoteVideo.Content;
            // The SurfaceView branch is taken if either view is a SurfaceView, and then both are
            // cast to it. Both views therefore need to be the same kind, or the other cast throws
            // InvalidCastException.
            if ((typeof(SurfaceView).IsAssignableFrom(localNative.NativeView.GetType()) || typeof(SurfaceView).IsAssignableFrom(remoteNative.NativeView.GetType())))
            {
                mAbtoPhone.SetVideoWindows(currentCallId, (SurfaceView)localNative.NativeView, (SurfaceView)remoteNative.NativeView);
            }
            else if (typeof(TextureView).IsAssignableFrom(localNative.NativeView.GetType()) || typeof(TextureView).IsAssignableFrom(remoteNative.NativeView.GetType()))
            {
                mAbtoPhone.SetVideoWindows(currentCallId, (TextureView)localNative.NativeView, (TextureView)remoteNative.NativeView);
            }
        }

        /// <summary>
        /// Order matters: the back view is pushed down first, then the front view is raised. Only
        /// SurfaceViews are affected (see setViewZOrder).
        /// </summary>
        public void VideoWindowZOrder(Xamarin.Forms.ContentView backView, Xamarin.Forms.ContentView frontView)
        {
            setViewZOrder(backView, false);
            setViewZOrder(frontView, true);
        }

        // stop sending RTP audio (mute remote party)
        public void MuteRtpAudio(bool mute)
        {
            // The SDK flag means "sending", so mute is inverted. For example, mute=true sends
            // false and stops outgoing RTP audio on the tracked call.
            mAbtoPhone.SetSendingRtpAudio(currentCallId, !mute);
        }

        // stop sending RTP video (hold remote party video)
        public void MuteRtpVideo(bool mute)
        {
            mAbtoPhone.SetSendingRtpVideo(currentCallId, !mute);
        }

        // check if AbtoApi is active (without this working others calls can't be done)
        public bool IsActive()
        {
            return (mAbtoPhone != null && mAbtoPhone.IsActive);
        }
        public bool IsVideoCall()
        {
            // Asks the SDK about currentCallId. With -1 this queries a call that is not tracked.
            return mAbtoPhone.IsVideoCall(currentCallId);
        }

        // check if account is registered
        public bool IsAccountRegistered()
        {
            // The app-level Settings.SetDomophone flag takes priority: when it is off the account
            // counts as unregistered, whatever the SDK state.
            if (!Settings.SetDomophone)
            {
                return false;
            }
            // CurrentAccountId is -1 when the SDK has no account. That case returns false, as does
            // an inactive SDK.
            long id = mAbtoPhone.CurrentAccountId;

            if (id == -1 || !mAbtoPhone.IsActive)
            {
                return false;
            }
            try
            {
                var sipProfileState = mAbtoPhone.GetSipProfileState(id);
                // An account counts as registered only when its profile is active and its last
                // status code is SIP 200. For example, a 401 or 408 status returns false.
                if (sipProfileState != null && sipProfileState.Active && sipProfileState.StatusCode == 200)
                {
                    return true;
                }
            }
            catch (RemoteException e)
            {
                e.PrintStackTrace();
            }
            return false;
        }

        // check if display is on or off
        public bool UnwrapApp()
        {
            var powerManager = Android.App.Application.Context.GetSystemService(Android.Content.Context.PowerService) as PowerManager;
            // Reports whether the screen is on, read from PowerManager.IsScreenOn.
            return powerManager.IsScreenOn;
        }
        // check if account is registered
        public bool IsAccountRegistered(long id)
        {
            // Same check as the parameterless overload, but for a given account id and without the
            // Settings.SetDomophone gate.
            if (id == -1 || !mAbtoPhone.IsActive)
            {
                return false;
            }
            try
            {
                var sipProfileState = mAbtoPhone.GetSipProfileState(id);
                if (sipProfileState != null && sipProfileState.Active && sipProfileState.StatusCode == 200)
                {
                    return true;
                }
            }
            catch (RemoteException e)
            {
                e.PrintStackTrace();
            }
            return false;
        }

        // destroy AbtoApi (free memory and resourses)
        public void Destroy()
        {
            // SDK resources are released only if the SDK is active, so calling Destroy again or
            // before initialization does nothing.
            if (mAbtoPhone.IsActive)
            {
                mAbtoPhone.Destroy();
            }
        }

        public async void Ringtome()
        {
            try
            {
                // Plays the system's default ringtone once. Any failure, such as a missing
                // ringtone, is only logged.
                var defaultRingtoneUri = RingtoneManager.GetDefaultUri(RingtoneType.Ringtone);
                var defaultRingtone = RingtoneManager.GetRingtone(Android.App.Application.Context, defaultRingtoneUri);
                defaultRingtone.Play();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Ошибка при воспроизведении рингтона: " + ex.Message);
            }
        }

        // update media stream for call (start/stop video)
        public void UpdateCallMedia(bool video)
        {
            // Re-negotiates the tracked call's media, and the video flag turns video on or off.
            mAbtoPhone.CallUpdate(currentCallId, video, false);
        }

        private void setViewZOrder(Xamarin.Forms.ContentView view, bool onTop)
        {
            // Only SurfaceViews change. For any other native view, including TextureView, this
            // method does nothing.
            var native = (NativeViewWrapper)view.Content;
            if (typeof(Android.Views.SurfaceView).IsAssignableFrom(native.NativeView.GetType()))
            {
                var surfaceView = (Android.Views.SurfaceView)native.NativeView;
                surfaceView.SetZOrderOnTop(onTop);
                // Both the on-top and the media-overlay flag follow onTop, so the front view is
                // drawn over the back one.
                surfaceView.SetZOrderMediaOverlay(onTop);
            }
        }

        /// <summary>
        /// A null list returns before the SDK is touched. An empty list adds no account but still
        /// calls Register.
        /// </summary>
        private void registerUser(List<ReqAccount> accounts, bool unique = true)
        {
            if (accounts == null) { return; }
            AbtoPhoneCfg cfg = this.mAbtoPhone.Config;

            // The same registration timeout of 100 is passed for every account added below.
            int regTimeout = 100;
            foreach (var item in accounts)
            {
                // Each account is added with the shared mProxy, and its user name is passed for
                // both the user and the display-name parameters. Duplicate entries in the list are
                // added again.
                cfg.AddAccount(item.Domain, mProxy, item.User, item.Password, null, item.User, regTimeout, false, true);
            }
            // register account
            try
            {
                // A single Register call after all the accounts have been added. Its outcome
                // arrives through OnRegistered or OnRegistrationFailed.
                this.mAbtoPhone.Register();
            }
            catch (Android.OS.RemoteException e)
            {
                e.PrintStackTrace();
            }

        }

        /// <summary>
        /// The getter returns default(VoipTransport) if the SDK holds a transport that is not in
        /// the map. The setter throws KeyNotFoundException for an unmapped value.
        /// </summary>
        public VoipTransport Transport
        {
            get => sTransportReverseMap.GetValueOrDefault(mAbtoPhone.Config.SignalingTransport);
            set { mAbtoPhone.Config.SetSignallingTransport(sTransportMap[value]); }
        }

        /// <summary>
        /// Behaves like Transport: an unknown SDK mode reads as the enum default, and an unmapped
        /// value throws on set.
        /// </summary>
        public LocalVideoResolution VideoResolution
        {
            get => sVideoResolutionReverseMap.GetValueOrDefault(mAbtoPhone.Config.VideoQualityMode);
            set { mAbtoPhone.Config.VideoQualityMode = sVideoResolutionMap[value]; }
        }

        public bool AutoSendRtpVideo { get => mAbtoPhone.Config.IsEnabledAutoSendRtpVideo; set => mAbtoPhone.Config.SetEnableAutoSendRtpVideo(value); }

        public bool AutoSendRtpAudio { get => mAbtoPhone.Config.IsEnabledAutoSendRtpAudio; set => mAbtoPhone.Config.SetEnableAutoSendRtpAudio(value); }

        public bool TlsVerifyServer { get => mAbtoPhone.Config.TLSVerifyServer; set => mAbtoPhone.Config.TLSVerifyServer = value; }

        public bool TlsVerifyClient { get => false; set { } }

        public string TlsCaListPath { get => mAbtoPhone.Config.TLSCAListFile; set => mAbtoPhone.Config.TLSCAListFile = value; }

        public string TlsClientCert { get => ""; set { } }

        public string TlsClientPrivKey { get => ""; set { } }

        /// <summary>
        /// Setting a non-empty server also enables STUN, and setting null or "" disables it.
        /// </summary>
        public string Stun { get => mAbtoPhone.Config.STUNServer; set { mAbtoPhone.Config.STUNServer = value; mAbtoPhone.Config.STUNEnabled = !string.IsNullOrEmpty(value); } }

        public int GetCodecPriority(VoipCodec codec)
        {
            // Throws KeyNotFoundException for a codec missing from sCodecMap.
            return mAbtoPhone.Config.GetCodecPriority(sCodecMap[codec], "nb", 0);
        }

        public void SetCodecPriority(VoipCodec codec, int priority)
        {
            // The priority is truncated to short. For example, 70000 becomes 4464.
            mAbtoPhone.Config.SetCodecPriority(sCodecMap[codec], (short)priority);
        }

        /// <summary>
        /// Maps SDK initialization states onto the two events. Start, Info, Warning and Fail go to
        /// OnInitializeMessage, Success goes to OnInitialized, and any other state raises nothing.
        /// </summary>
        void IOnInitializeListener.OnInitializeState(OnInitializeListenerInitializeState state, string message)
        {
            if (state == OnInitializeListenerInitializeState.Start || state == OnInitializeListenerInitializeState.Info
                || state == OnInitializeListenerInitializeState.Warning || state == OnInitializeListenerInitializeState.Fail)
            {
                OnInitializeMessage?.Invoke(this, message);
            }
            if (state == OnInitializeListenerInitializeState.Success)
            {
                OnInitialized?.Invoke(this, message);
            }

        }

        void IOnRegistrationListener.OnRegistered(long accId)
        {
            OnRegistered?.Invoke(this, accId);
        }

        /// <summary>
        /// With no subscriber, the method returns early and no toast is shown either. The accId is
        /// not passed on in the event args.
        /// </summary>
        void IOnRegistrationListener.OnRegistrationFailed(long accId, int statusCode, string statusText)
        {
            if (OnRegistrationFailed == null)
            {
                return;
            }

            var e = new RegFailedEventArgs();
            e.statusCode = statusCode;
            e.statusText = statusText;

            // The failure is also shown to the user as a long toast, for example "403 -
            // Forbidden".
            Android.Widget.Toast.MakeText(Android.App.Application.Context, $"{statusCode} - {statusText}", Android.Widget.ToastLength.Long)?.Show();
            OnRegistrationFailed(this, e);
        }

        void IOnRegistrationListener.OnUnRegistered(long accId)
        {
            OnUnRegistered?.Invoke(this, accId);
        }

        /// <summary>
        /// A connect for a different call only switches currentCallId to it and does not raise the
        /// event. For example, with currentCallId 2 and callId 5, the field becomes 5 and
        /// OnCallConnected stays silent. The event fires only when the ids already match.
        /// </summary>
        void IOnCallConnectedListener.OnCallConnected(int callId, string remoteContact)
        {
            if (currentCallId != callId)
            {
                currentCallId = callId;
                return;
            }
            OnCallConnected?.Invoke(this, remoteContact);
        }

        public int GetCallId()
        {
            return currentCallId;
        }

        void IOnCallDisconnectedListener.OnCallDisconnected(int callId, string remoteContact, int statusCode, string statusMsg)
        {

            // Disconnects for calls other than the tracked one are ignored and leave currentCallId
            // unchanged.
            if (currentCallId != callId)
            {
                return;
            }

            // The tracked id is reset before the subscriber check, so it becomes -1 even when
            // nobody listens. statusMsg is not copied into the event args.
            currentCallId = -1;
            if (OnCallDisconnected == null)
            {
                return;
            }

            var e = new CallDisconnectedEventArgs();
            e.callId = callId;
            e.statusCode = statusCode;
            e.remoteContact = remoteContact;

            OnCallDisconnected(this, e);
        }

        public void RaiseIncomingCallEvent(int callId, string remoteContact, bool bAnswerAudio, bool bAnswerVideo)
        {
            // With no subscriber, or with callId -1, the method returns before currentCallId is
            // updated or the notification is cancelled.
            if (OnIncomingCall == null)
            {
                return;
            }

            if (callId == -1)
            {
                return;
            }

            // Makes the incoming call the tracked one, so that AnswerCall, RejectCall and the
            // other methods act on it.
            currentCallId = callId;
            var e = new IncomingCallEventArgs();
            e.callId = callId;
            e.remoteContact = remoteContact;
            e.bAnswerAudio = bAnswerAudio;
            e.bAnswerVideo = bAnswerVideo;

            OnIncomingCall(this, e);
            //нужно убрать нотификацию при входящем вызове, чтобы она не оставалась в статус-баре
            try
            {
                var notificationManager = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
                // The notification id is 1000 plus the call id. For example, call 3 cancels
                // notification 1003. Errors are only logged.
                notificationManager.Cancel(1000 + callId);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex);
            }
        }

        void IOnIncomingCallListener.OnIncomingCall(int callId, string remoteContact, long accountId)
        {
            Console.WriteLine("");
            // The SDK callback only records the call id. OnIncomingCall is raised through
            // RaiseIncomingCallEvent, not here.
            currentCallId = callId;
        }

        void IOnCallTransferListener.OnCallTransferState(int callId, int statusCode, string statusText)
        {
            // A 2xx transfer status means the transfer succeeded, so the local leg is hung up with
            // 486 before subscribers are told.
            if (statusCode >= 200 && statusCode < 300)
            {
                mAbtoPhone.HangUp(callId, 486);
            }
            // The hang-up above happens even when no one subscribes to OnCallTransfer.
            if (OnCallTransfer == null)
            {
                return;
            }

            var e = new CallTransferEventArgs();
            e.callId = callId;
            e.statusCode = statusCode;
            e.statusText = statusText;

            OnCallTransfer(this, e);
        }

        void IOnCallTransferListener.OnCallTransferRequest(int callId, string remoteContact)
        {
        }

        /// <summary>
        /// Wraps the received DTMF tone and its call id in event args, and only when a subscriber
        /// exists.
        /// </summary>
        void IOnToneReceivedListener.OnToneReceived(int callId, char tone)
        {
            if (OnToneReceived == null)
            {
                return;
            }
            var e = new ToneReceivedEventArgs();
            e.callId = callId;
            e.tone = tone;

            OnToneReceived(this, e);
        }

        //------ not used --------

        private Bundle GetAppMetadata(Context context)
        {
            try
            {
                // Returns the application's manifest meta-data bundle, or null when the package
                // name cannot be resolved.
                var applicationInfo = context.PackageManager.GetApplicationInfo(context.PackageName, PackageInfoFlags.MetaData);
                return applicationInfo.MetaData;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return null;
            }
        }

        /// <summary>
        /// A null bundle gives back the default value. Otherwise the Bundle lookup supplies the
        /// default when the key is missing.
        /// </summary>
        private string GetBundleString(Bundle bundle, string key, string defaultValue)
        {
            if (bundle == null)
            {
                return defaultValue;
            }
            return bundle.GetString(key, defaultValue);
        }

        private int GetBundleInt(Bundle bundle, string key, int defaultValue)
        {
            if (bundle == null)
            {
                return defaultValue;
            }
            return bundle.GetInt(key, defaultValue);
        }

        public void SendRingtone(PremiseIntercomInfo infoIntercome)
        {
            var context = Android.App.Application.Context;
            // Intercom details are passed as string extras to AlarmReceiver. Each field is
            // converted with ToString, so a null field throws before the alarm is set.
            Intent i = new Intent(Android.App.Application.Context, typeof(AlarmReceiver));
            i.PutExtra("id", infoIntercome.InteractiveAccessObjectId.ToString());
            i.PutExtra("login", infoIntercome.Login.ToString());
            i.PutExtra("pass", infoIntercome.Password.ToString());
            i.PutExtra("domain", infoIntercome.Domain.ToString());
            i.PutExtra("url", infoIntercome.CameraUrl.ToString());
            i.PutExtra("name", infoIntercome.InteractiveAccessObjectName.ToString());

            // Request code 0 together with CancelCurrent means each call replaces any earlier
            // pending broadcast for this intent.
            PendingIntent pi = PendingIntent.GetBroadcast(Android.App.Application.Context, 0, i, PendingIntentFlags.Mutable | PendingIntentFlags.CancelCurrent);
            AlarmManager manager = (AlarmManager)Android.App.Application.Context.GetSystemService(Context.AlarmService);
            Java.Util.Calendar rightNow = Java.Util.Calendar.Instance;
            // The trigger is today's date at 00:00:15. That time has usually passed already, and
            // AlarmManager then delivers the alarm right away.
            rightNow.Set(CalendarField.HourOfDay, 0);
            rightNow.Set(CalendarField.Minute, 0);
            rightNow.Set(CalendarField.Second, 15);
            // RtcWakeup wakes the device when the alarm fires.
            manager.Set(AlarmType.RtcWakeup, rightNow.TimeInMillis, pi);
        }
    }
}
