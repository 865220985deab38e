// Stand-in for Android.Util.Log of the Xamarin.Android platform: lines go to the logcat list.
using System.Collections.Generic;

namespace Android.Util
{
    public static class Log
    {
        public static readonly List<string> Logcat = new List<string>();

        public static int Debug(string tag, string msg)
        {
            lock (Logcat) Logcat.Add($"D/{tag}: {msg}");
            return 0;
        }
    }
}
