// The 001 example: the Crashlytics binding is a library, so this calls a few of its members across
// areas (report model builder, settings, log file, stack-trace trimming, response parsing, a Java
// callback into a managed override) and prints each Java call the bridge stand-in (JavaHost) recorded.
using System;
using Firebase.Crashlytics.Internal.Common;
using Firebase.Crashlytics.Internal.Log;
using Firebase.Crashlytics.Internal.Model;
using Firebase.Crashlytics.Internal.Stacktrace;
using Java.Interop;
using Java.Lang;

var session = CrashlyticsReport.Session.InvokeBuilder ();
session.SetIdentifier ("session-1").SetCrashed (true);

var settings = new Firebase.Crashlytics.Internal.Settings.Model.SettingsData (1700000000000, null, null, null, 3, 3600);
Console.WriteLine ($"settings expired: {settings.IsExpired (1700000000001)}");

new LogFileManager (null, null, "session-1").WriteToLog (1700000000000, "user tapped pay");

var frames = new [] { new StackTraceElement ("A", "a", "A.java", 1), new StackTraceElement ("B", "b", "B.java", 2) };
new MiddleOutStrategy (1).GetTrimmedStackTrace (frames);

Console.WriteLine ($"parse(429) = {ResponseParser.Parse (429)}");

// Java calling getTrimmedStackTrace on a managed subclass: the bridge finds the method's connector
// and calls its n_* handler with JNI handles, which reaches the override.
var managed = new KeepFirst ();
var kept = (Array) JavaHost.CallFromJava (managed, "getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", (object) frames);
Console.WriteLine ($"managed override kept {kept.Length} frame(s): {kept.GetValue (0)}");

Console.WriteLine ("Java calls recorded:");
foreach (var call in JavaHost.Calls)
	Console.WriteLine ("  " + call);

class KeepFirst : MiddleOutStrategy
{
	public KeepFirst () : base (1) { }
	public override StackTraceElement[] GetTrimmedStackTrace (StackTraceElement[] stacktrace) => new [] { stacktrace [0] };
}
