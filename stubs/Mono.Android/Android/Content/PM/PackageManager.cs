// Stand-in for Android.Content.PM of the Xamarin.Android platform: the app's own package information.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags { MetaData = 128 }

    public class ApplicationInfo : Java.Lang.Object
    {
        public int LabelRes { get; set; }
        public Java.Lang.ICharSequence NonLocalizedLabel { get; set; } = new Label("");
        public string Name { get; set; }
        public int Icon { get; set; }
        public Bundle MetaData { get; set; }
        /// <summary>The string resources the package has, by id.</summary>
        public readonly Dictionary<int, string> Strings = new Dictionary<int, string>();
    }

    sealed class Label : Java.Lang.Object, Java.Lang.ICharSequence
    {
        readonly string value;
        public Label(string value) { this.value = value ?? ""; }
        public int Length() => value.Length;
        public override string ToString() => value;
    }

    public class PackageManager : Java.Lang.Object
    {
        public ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != DeviceRecord.PackageName) throw new NameNotFoundException(packageName);
            return DeviceRecord.ApplicationInfo;
        }

        // Derives from System.Exception so that catch clauses take it (the Java exception types are
        // plain peers in this stand-in).
        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name) { }
        }
    }
}
