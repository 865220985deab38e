// Stand-in for Xamarin.Essentials.Preferences (the Android build keeps them in the app's shared
// preferences): the values are kept in a JSON file, FilePath, so they outlive the process.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static partial class Preferences
    {
        public static string FilePath { get; set; } =
            Environment.GetEnvironmentVariable("ESSENTIALS_PREFERENCES") ??
            Path.Combine(Path.GetTempPath(), "xamarin.essentials.preferences.json");

        static readonly object Sync = new object();

        static Dictionary<string, string> Load() => File.Exists(FilePath)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
            : new Dictionary<string, string>();

        /// <summary>
        /// Every value is kept as an invariant-culture string and converted on read, so an int can
        /// be read back through the string overload; Android's shared preferences keep each value's
        /// type and throw on such a mismatch.
        /// </summary>
        static T Read<T>(string key, T defaultValue)
        {
            lock (Sync)
                return Load().TryGetValue(key, out var value)
                    ? (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture)
                    : defaultValue;
        }

        static void Write(string key, object value)
        {
            lock (Sync)
            {
                var all = Load();
                if (value == null) all.Remove(key);
                else all[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                File.WriteAllText(FilePath, JsonSerializer.Serialize(all));
            }
        }

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);
        public static int Get(string key, int defaultValue) => Read(key, defaultValue);
        public static void Set(string key, string value) => Write(key, value);
        public static void Set(string key, int value) => Write(key, value);
    }
}
