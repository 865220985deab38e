/*
 * Application object for the call feature. On start it publishes itself through a static accessor,
 * listens for the VoIP call broadcast and tracks activity lifecycle so other code can ask whether
 * the app is in the background. Receivers reach it through GetApp to start or stop the ringtone
 * and vibration. The player and vibrator are kept in fields so StopRing can release what Ringtome
 * started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.Content;
using Android.Views;
using Android.Widget;
using Android.Media;
using Org.Abtollc.Utils;

namespace xamarinJKH.Droid.Call
{
    [Application]
    public class AbtoNotificationApplicationNic : AbtoApplicationNic
    {
        /// <summary>
        /// Set in OnCreate and cleared in OnTerminate, so GetApp returns null outside that span.
        /// </summary>
        static AbtoNotificationApplicationNic _app;
        AbtoCallEventsReceiver _abtoCallEventsReceiver;
        private AbtoAppInBackgroundHandler _abtoAppInBackgroundHandler;

        /// <summary>
        /// Held between Ringtome and StopRing and null when nothing rings; the Prepared handler
        /// relies on that.
        /// </summary>
        private MediaPlayer _mediaPlayer;
        private Vibrator _vibrator;

        public AbtoNotificationApplicationNic(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {

        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Assigned before the receiver is registered, so a broadcast arriving at once can
            // already reach the instance through GetApp.
            _app = this;
            _abtoCallEventsReceiver = new AbtoCallEventsReceiver(this, IsMainProcess(), this);
            // NotExported limits delivery of the VoIP call action to broadcasts from this app.
            ContextCompat.RegisterReceiver(this, _abtoCallEventsReceiver,
                new IntentFilter("abtollc.intent.VOIP.call"), (int)ReceiverFlags.NotExported);
            _abtoAppInBackgroundHandler = new AbtoAppInBackgroundHandler();
            // The handler only sees activities started after registration, so this must run before
            // any activity is created; IsAppInBackground reads its state.
            RegisterActivityLifecycleCallbacks(_abtoAppInBackgroundHandler);
        }

        public override void OnTerminate()
        {
            UnregisterReceiver(_abtoCallEventsReceiver);
            UnregisterActivityLifecycleCallbacks(_abtoAppInBackgroundHandler);
            _app = null;
            base.OnTerminate();
        }

        public static AbtoNotificationApplicationNic GetApp()
        {
            return _app;
        }

        public async void Ringtome()
        {
            // The player runs whenever the ringer is not silent; vibrate mode is not silent, so in
            // that mode ringtone and vibration both start. Failures are only logged.
            try
            {

                // Получаем системный AudioManager
                var audioManager = (AudioManager)GetSystemService(Context.AudioService);

                // Проверим, что режим звонка отличен от "без звука"
                if (audioManager.RingerMode != RingerMode.Silent)

                {
                    // Получаем стандартный рингтон
                    var notification = RingtoneManager.GetDefaultUri(RingtoneType.Ringtone);

                    // Проигрываем его через MediaPlayer
                    _mediaPlayer = new MediaPlayer();
                    // Playback starts only after asynchronous preparation; if StopRing has already
                    // nulled the field, the start is skipped.
                    _mediaPlayer.Prepared += (sender, args) =>
                   {
                       // Запускаем воспроизведение после подготовки
                       if (_mediaPlayer != null)
                       {
                           _mediaPlayer.Start();
                       }
                   };
                    _mediaPlayer.Looping = true;
                    _mediaPlayer?.SetAudioStreamType(Stream.Ring);
                    _mediaPlayer.SetDataSource(this, notification);
                    _mediaPlayer.PrepareAsync();
                }

                // Если уровень звука "вибро", то также проигрываем нужный паттерн
                if (audioManager.RingerMode == RingerMode.Vibrate)
                {
                    _vibrator = (Vibrator)GetSystemService(Context.VibratorService);

                    if (Build.VERSION.SdkInt >= BuildVersionCodes.Oreo)
                    {
                        // The pattern is in milliseconds, alternating off and on: no delay, 350
                        // on, 500 off; -1 plays it once without repeating.
                        var vibrationEffect = VibrationEffect.CreateWaveform
                            (new long[] { 0, 350, 500 }, -1);

                        _vibrator?.Vibrate(vibrationEffect);
                    }
                    else
                    {
                        _vibrator?.Vibrate(new long[] { 0, 350, 500 }, -1);
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Ошибка при воспроизведении рингтона: " + e.Message);
            }
        }

        /// <summary>
        /// Fields that are already null are skipped, so repeated calls do nothing more; nulling the
        /// player also keeps a pending Prepared handler from starting playback.
        /// </summary>
        public void StopRing()
        {
            // Проверяем, что объекты были созданы и выключаем/освобождаем их
            if (_mediaPlayer != null)
            {
                _mediaPlayer.Stop();
                _mediaPlayer.Release();
                _mediaPlayer = null;
            }

            if (_vibrator != null)
            {
                _vibrator.Cancel();
                _vibrator = null;
            }

        }

        public bool IsOnScreen()
        {
            PowerManager powerManager = (PowerManager)GetSystemService(PowerService);
            return powerManager.IsScreenOn;
        }

        public bool IsAppInBackground()
        {
            // Valid only after OnCreate has created the handler.
            return _abtoAppInBackgroundHandler.IsAppInBackground;
        }

        [Android.Annotation.SuppressLint(Value = new[] { "NewApi" })]
        public bool IsMainProcess()
        {
            // An app's main process is named after its package; a null name from the helper makes
            // this false.
            return PackageName.Equals(GetProcessNameCompat());
        }


        /// <summary>
        /// Scans running processes for the current pid and returns its name, or null when it is not
        /// listed or the lookup throws.
        /// </summary>
        string GetProcessNameCompat()
        {
            try
            {
                int pid = Android.OS.Process.MyPid();
                var manager = (ActivityManager)GetSystemService(Context.ActivityService);
                List<ActivityManager.RunningAppProcessInfo> infos = manager.RunningAppProcesses.ToList();
                foreach (var processInfo in infos)
                {
                    if (processInfo.Pid == pid)
                    {
                        return processInfo.ProcessName;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return null;
        }

        public Org.Abtollc.Sdk.AbtoPhone GetAbtoPhone()
        {
            return AbtoPhone;
        }


    }
}
