// Stand-in for Android.Media of the Xamarin.Android platform: the ringer mode of the device stand-in
// (DeviceRecord) and players that keep whether they play, so it can be read back. No sound is made.
using System;
using Android.Content;

namespace Android.Media
{
    public enum RingerMode { Silent = 0, Vibrate = 1, Normal = 2 }

    public enum RingtoneType { Ringtone = 1, Notification = 2, Alarm = 4, All = 7 }

    public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5 }

    public class AudioManager : Java.Lang.Object
    {
        public RingerMode RingerMode { get => DeviceRecord.RingerMode; set => DeviceRecord.RingerMode = value; }
    }

    public static class RingtoneManager
    {
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) =>
            Android.Net.Uri.Parse("content://settings/system/" + type.ToString().ToLowerInvariant());

        public static Ringtone GetRingtone(Context context, Android.Net.Uri ringtoneUri) => new Ringtone(ringtoneUri);
    }

    public class Ringtone : Java.Lang.Object
    {
        internal Ringtone(Android.Net.Uri uri) { Uri = uri; }
        public Android.Net.Uri Uri { get; }
        public bool IsPlaying { get; private set; }

        public void Play()
        {
            IsPlaying = true;
            DeviceRecord.Record($"ringtone plays {Uri}");
        }
    }

    public class MediaPlayer : Java.Lang.Object
    {
        public MediaPlayer() { DeviceRecord.Players.Add(this); }

        public event EventHandler Prepared;
        public bool Looping { get; set; }
        public Stream StreamType { get; private set; }
        public Android.Net.Uri DataSource { get; private set; }
        public bool IsPlaying { get; private set; }
        public bool IsReleased { get; private set; }

        public void SetAudioStreamType(Stream streamtype) => StreamType = streamtype;
        public void SetDataSource(Context context, Android.Net.Uri uri) => DataSource = uri;

        // Preparation of a local source completes at once here; Prepared is raised as the player's
        // looper would.
        public void PrepareAsync() => Prepared?.Invoke(this, EventArgs.Empty);

        public void Start()
        {
            IsPlaying = true;
            DeviceRecord.Record($"player starts {DataSource} on {StreamType}{(Looping ? ", looping" : "")}");
        }

        public void Stop()
        {
            IsPlaying = false;
            DeviceRecord.Record("player stops");
        }

        public void Release() => IsReleased = true;
    }
}
