/*
 * Checks the marshalling rules the binding's calls rely on. Null arguments reach Java as null
 * references. Strings and arrays go over as Java copies, and the local references made for them
 * are freed. Properties bound to Java fields are stored in the Java object and read back from it.
 * A result typed as an interface is wrapped in its generated invoker, and a Java object of the
 * wrong class cannot be taken as that interface.
 */
using System;
using System.Linq;
using Firebase.Crashlytics.Internal;
using Firebase.Crashlytics.Internal.Model;
using Firebase.Crashlytics.Internal.Network;
using Firebase.Crashlytics.Internal.Settings.Model;
using Firebase.Crashlytics.Internal.Stacktrace;
using Java.Interop;
using Java.Lang;
using Xunit;

namespace Tests.Binding
{
    /// <summary>The marshalling rules the binding's calls rest on.</summary>
    [Collection("JavaHost")]
    public class BridgeRuleTests
    {
        [Fact]
        public void NullArgumentsReachJavaAsNullReferences()
        {
            // The builder is made outside Record, so only the constructor and SetDevice calls are
            // sliced out.
            var builder = CrashlyticsReport.Session.InvokeBuilder();
            var calls = Bridge.Record(() => { new HttpRequest(null, null, null); builder.SetDevice(null); });
            // All three constructor arguments are null, and none is dropped or replaced by a
            // default.
            Assert.Equal(new object[] { null, null, null }, calls[0].Args);
            Assert.Equal(new object[] { null }, calls[1].Args);
        }

        [Fact]
        public void StringAndArrayArgumentsAreJavaCopiesWhoseLocalReferencesAreFreed()
        {
            var request = new HttpRequest(HttpMethod.Get, "https://h", null);
            var bytes = new byte[] { 1, 2 };
            // Snapshot of the host's live local-reference count. Any reference left behind by the
            // two calls would leave it higher afterwards.
            var before = JavaHost.LocalRefs;
            var calls = Bridge.Record(() => { request.Header("k", "v"); CodedOutputStream(bytes); });
            Assert.Equal(before, JavaHost.LocalRefs); // results became their peers' global references
            Assert.Equal(new object[] { "k", "v" }, calls[0].Args);
            var sent = Assert.IsType<byte[]>(calls[1].Args[0]);
            Assert.Equal(bytes, sent);
            // Equal content but a different object, so the bridge sent a Java copy of the array
            // and not the managed one.
            Assert.NotSame(bytes, sent);
        }

        /// <summary>
        /// Inside this class the simple name CodedOutputStream means this helper method, so the
        /// bound type needs its full namespace.
        /// </summary>
        static void CodedOutputStream(byte[] bytes) => Firebase.Crashlytics.Internal.Proto.CodedOutputStream.NewInstance(bytes);

        [Fact]
        public void FieldPropertiesRoundTripThroughTheJavaObject()
        {
            var data = new TrimmedThrowableData(new Throwable("boom"), new MiddleOutStrategy(2));
            // Made with null arguments. Its ClassName field is never set, so it reads back as
            // null.
            var cause = new TrimmedThrowableData(null, null);
            var frame = new StackTraceElement("A", "a", "A.java", 1);
            data.ClassName = "java.io.IOException";
            data.Stacktrace = new[] { frame };
            data.Cause = cause;
            Assert.Equal("java.io.IOException", data.ClassName);
            Assert.Same(frame, Assert.Single(data.Stacktrace));
            // Reading the properties returns the objects that were stored, not new peers, which
            // shows the values round-trip through the Java fields.
            Assert.Same(cause, data.Cause);
            Assert.Null(cause.ClassName);

            var app = new AppRequestData("org", "g", "app", "1.0", "7", "iid", "name", 1, "21", "30");
            app.AppId = "com.example";
            Assert.Equal("com.example", app.AppId);
        }

        [Fact]
        public void InterfaceResultsAreWrappedByTheirInvokerWhichCallsTheJavaObject()
        {
            // GetSessionFileProvider is declared to return an interface, so the bridge has to
            // choose a managed wrapper for the Java object.
            var provider = new MissingNativeComponent().GetSessionFileProvider("s1");
            Assert.Equal("INativeSessionFileProviderInvoker", provider.GetType().Name);
            var calls = Bridge.Record(() => _ = provider.MinidumpFile);
            Assert.Equal("com/google/firebase/crashlytics/internal/NativeSessionFileProvider", Assert.Single(calls).Class);
            Assert.Equal("getMinidumpFile.()Ljava/io/File;", calls[0].Member);
            // The call is made on the provider itself, and it is recorded against the interface's
            // Java class.
            Assert.Same(provider, calls[0].Target);

            var notAStrategy = JavaHost.NewRef(new JavaObject { Class = "java/lang/String" });
            // A peer of java/lang/String does not implement the strategy interface, so asking for
            // it under that interface throws.
            Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<IStackTraceTrimmingStrategy>(notAStrategy, Android.Runtime.JniHandleOwnership.TransferLocalRef));
        }
    }
}
