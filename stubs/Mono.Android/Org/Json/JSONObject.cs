// Stand-in for Org.Json.JSONObject of the Xamarin.Android platform (org.json.JSONObject): the peer of a
// Java JSON object held by the JavaHost stand-in; it keeps the JSON text it was made from.
using System;
using Android.Runtime;

namespace Org.Json
{
    [Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        readonly string json;
        public JSONObject (string json) { this.json = json; }
        protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public override string ToString () => json;
    }
}
