// Stand-in for Android.OS of the Xamarin.Android platform: build version, process, power and vibrator
// services of the device stand-in (DeviceRecord).
using System;

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        JellyBean = 16, Lollipop = 21, M = 23, N = 24, O = 26, Oreo = 26, P = 28, Q = 29, R = 30, S = 31, Tiramisu = 33, UpsideDownCake = 34
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => DeviceRecord.SdkInt;
        }
    }

    public static class Process
    {
        public static int MyPid() => Environment.ProcessId;
    }

    public class PowerManager : Java.Lang.Object
    {
        public bool IsScreenOn => DeviceRecord.ScreenOn;
    }

    public class VibrationEffect : Java.Lang.Object
    {
        public long[] Timings { get; private set; }
        public int Repeat { get; private set; }
        public static VibrationEffect CreateWaveform(long[] timings, int repeat) => new VibrationEffect { Timings = timings, Repeat = repeat };
    }

    public class Vibrator : Java.Lang.Object
    {
        /// <summary>Whether a vibration was started and not cancelled.</summary>
        public bool IsVibrating { get; private set; }
        public VibrationEffect Effect { get; private set; }

        public void Vibrate(VibrationEffect vibe)
        {
            Effect = vibe;
            IsVibrating = true;
            DeviceRecord.Vibrators.Add(this);
            DeviceRecord.Record($"vibrate [{string.Join(", ", vibe.Timings)}] repeat {vibe.Repeat}");
        }

        public void Vibrate(long[] pattern, int repeat) => Vibrate(VibrationEffect.CreateWaveform(pattern, repeat));

        public void Cancel()
        {
            IsVibrating = false;
            DeviceRecord.Record("vibration cancelled");
        }
    }

    // Derives from System.Exception so that catch clauses take it (the Java exception types are plain
    // peers in this stand-in).
    public class RemoteException : Exception
    {
        public void PrintStackTrace() => Console.Error.WriteLine(this);
    }
}
