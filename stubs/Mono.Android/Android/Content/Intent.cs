// Stand-in for Android.Content.Intent of the Xamarin.Android platform: action, target class and extras.
using System;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type) { ComponentType = type; }

        public string Action { get; set; }
        public Type ComponentType { get; private set; }
        public string ClassName { get; private set; }
        /// <summary>
        /// Always a bundle here, even when no extra was put; Android returns null when an intent
        /// has no extras.
        /// </summary>
        public Bundle Extras { get; } = new Bundle();

        public Intent SetAction(string action) { Action = action; return this; }

        public Intent SetClassName(Context packageContext, string className)
        {
            ClassName = className;
            ComponentType = null;
            return this;
        }

        public Intent PutExtra(string name, string value) { Extras.PutString(name, value); return this; }
        public Intent PutExtra(string name, int value) { Extras.PutInt(name, value); return this; }
        public string GetStringExtra(string name) => Extras.GetString(name);
        public int GetIntExtra(string name, int defaultValue) => Extras.GetInt(name, defaultValue);

        public override string ToString() =>
            $"{{{(Action == null ? "" : "act=" + Action + " ")}cmp={ComponentType?.Name ?? ClassName}{(Extras.IsEmpty ? "" : " " + Extras)}}}";
    }
}
