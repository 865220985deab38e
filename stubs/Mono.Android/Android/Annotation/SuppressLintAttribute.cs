// Stand-in for Android.Annotation.SuppressLintAttribute of the Xamarin.Android platform.
using System;

namespace Android.Annotation
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SuppressLintAttribute : Attribute
    {
        public string[] Value { get; set; }
    }
}
