/*
 * Each test runs some binding code inside Bridge.Record and checks the Java calls the JavaHost
 * logged for it, in order: the class, the member name with its JNI signature, and the marshalled
 * arguments. The first tests cover calls from managed code into Java. FromJava builds peers for
 * arguments that only Java could supply, such as a FirebaseApp. The last test goes the other way:
 * JavaHost.CallFromJava reaches managed overrides by their Java name and signature. The JavaHost
 * collection keeps these tests from running beside others that read the same call log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Firebase.Crashlytics.Internal;
using Firebase.Crashlytics.Internal.Analytics;
using Firebase.Crashlytics.Internal.Common;
using Firebase.Crashlytics.Internal.Log;
using Firebase.Crashlytics.Internal.Model;
using Firebase.Crashlytics.Internal.Network;
using Firebase.Crashlytics.Internal.Persistence;
using Firebase.Crashlytics.Internal.Proto;
using Firebase.Crashlytics.Internal.Report.Model;
using Firebase.Crashlytics.Internal.Report.Network;
using Firebase.Crashlytics.Internal.Settings;
using Firebase.Crashlytics.Internal.Stacktrace;
using Firebase.Crashlytics.Internal.Unity;
using Java.Interop;
using Java.Lang;
using Xunit;

namespace Tests.Binding
{
    /// <summary>One test per area of the binding: the Java calls (class, member with signature, arguments) the binding makes.</summary>
    [Collection("JavaHost")]
    public class BindingAreaTests
    {
        /// <summary>
        /// Package prefix of the bound classes. Is prepends it to the class name it is given.
        /// Descriptors that name one of these types must spell it out with "L" + P + "...;".
        /// </summary>
        const string P = "com/google/firebase/crashlytics/internal/";

        // A Java object of the given class as a peer of T, as Java would hand it over.
        internal static T FromJava<T>(string cls) where T : class, IJavaObject =>
            Java.Lang.Object.GetObject<T>(JavaHost.NewRef(new JavaObject { Class = cls }), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Class names passed here are relative to P, and members take the form
        /// "name.(arguments)return". xUnit's equality compares nested collections by content, so an
        /// expected byte array, set or dictionary matches the marshalled copy without being the
        /// same object.
        /// </summary>
        static void Is(JavaCall call, string cls, string member, params object[] args)
        {
            Assert.Equal(P + cls, call.Class);
            Assert.Equal(member, call.Member);
            Assert.Equal(args, call.Args);
        }

        [Fact]
        public void ReportModelBuilderChainsOnTheJavaBuilder()
        {
            CrashlyticsReport.Session.Builder b = null, next = null;
            // Both calls are recorded: first the static builder(), then setIdentifier on the
            // builder it returned.
            var calls = Bridge.Record(() => { b = CrashlyticsReport.Session.InvokeBuilder(); next = b.SetIdentifier("s1"); });
            Is(calls[0], "model/CrashlyticsReport$Session", "builder.()L" + P + "model/CrashlyticsReport$Session$Builder;");
            Is(calls[1], "model/CrashlyticsReport$Session$Builder", "setIdentifier.(Ljava/lang/String;)L" + P + "model/CrashlyticsReport$Session$Builder;", "s1");
            // The second call's target is the peer builder() returned, so the setter runs on that
            // Java builder and not on a new one.
            Assert.Same(b, calls[1].Target);
            Assert.NotNull(next);
        }

        [Fact]
        public void ProtobufOutputWritesAFieldOnTheStream()
        {
            var calls = Bridge.Record(() => CodedOutputStream.NewInstance(new byte[8]).WriteString(3, "id"));
            // A fresh byte[8] is expected, so the recorded array matches by its eight zero bytes
            // and not by identity.
            Is(calls[0], "proto/CodedOutputStream", "newInstance.([B)L" + P + "proto/CodedOutputStream;", new byte[8]);
            Is(calls[1], "proto/CodedOutputStream", "writeString.(ILjava/lang/String;)V", 3, "id");
        }

        [Fact]
        public void SettingsCacheIsWrittenWithItsJson()
        {
            var json = new Org.Json.JSONObject("{}");
            var io = new CachedSettingsIo(null);
            var calls = Bridge.Record(() => io.WriteCachedSettings(99L, json));
            // The long 99L travels as a Java long (J), and the JSONObject peer is passed through
            // as itself.
            Is(Assert.Single(calls), "settings/CachedSettingsIo", "writeCachedSettings.(JLorg/json/JSONObject;)V", 99L, json);
        }

        [Fact]
        public void ReportUploadInvokesTheSpiCallWithTheRequest()
        {
            var spi = new DefaultCreateReportSpiCall("https://h", "/r", new HttpRequestFactory(), "1");
            var request = new CreateReportRequest("org", "app", null);
            var calls = Bridge.Record(() => spi.Invoke(request, true));
            // The bool true maps to the Z parameter, and the method's Z result comes back as the
            // managed bool.
            Is(Assert.Single(calls), "report/network/DefaultCreateReportSpiCall", "invoke.(L" + P + "report/model/CreateReportRequest;Z)Z", request, true);
        }

        [Fact]
        public void LogFilesKeepTheGivenSessionsAsAJavaSet()
        {
            var log = new LogFileManager(null, null, "s1");
            // A managed List is handed over, but the Java parameter is a java.util.Set, so the
            // recorded argument is a set of the same strings.
            var calls = Bridge.Record(() => log.DiscardOldLogFiles(new List<string> { "a", "b" }));
            Is(Assert.Single(calls), "log/LogFileManager", "discardOldLogFiles.(Ljava/util/Set;)V", new HashSet<string> { "a", "b" });
        }

        [Fact]
        public void StackTraceTrimmingPassesTheFramesAsAJavaArray()
        {
            var frames = new[] { new StackTraceElement("A", "a", "A.java", 1) };
            var strategy = new RemoveRepeatsStrategy(2);
            var calls = Bridge.Record(() => strategy.GetTrimmedStackTrace(frames));
            // The frames array is wrapped because a StackTraceElement[] would otherwise be taken
            // as the params object[] itself, and its elements would be compared as separate
            // arguments.
            Is(Assert.Single(calls), "stacktrace/RemoveRepeatsStrategy", "getTrimmedStackTrace.([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", new object[] { frames });
        }

        [Fact]
        public void DataCollectionSwitchAndPermissionTask()
        {
            // FromJava supplies the FirebaseApp the arbiter needs, since no managed code can make
            // one.
            var arbiter = new DataCollectionArbiter(FromJava<Firebase.FirebaseApp>("com/google/firebase/FirebaseApp"));
            Android.Gms.Tasks.Task task = null;
            var calls = Bridge.Record(() => { arbiter.SetCrashlyticsDataCollectionEnabled(false); task = arbiter.WaitForDataCollectionPermission(); });
            Is(calls[0], "common/DataCollectionArbiter", "setCrashlyticsDataCollectionEnabled.(Z)V", false);
            Is(calls[1], "common/DataCollectionArbiter", "waitForDataCollectionPermission.()Lcom/google/android/gms/tasks/Task;");
            // The Task the Java method returned comes back wrapped as a managed peer.
            Assert.NotNull(task);
        }

        [Fact]
        public void ReportPersistenceAndFileStore()
        {
            var persistence = new CrashlyticsReportPersistence(new Java.IO.File("/r"), null);
            var store = new FileStoreImpl(null);
            Java.IO.File dir = null;
            // Reading the FilesDir property is recorded as a call to the Java getter getFilesDir.
            var calls = Bridge.Record(() => { persistence.DeleteFinalizedReport("s1"); dir = store.FilesDir; });
            Is(calls[0], "persistence/CrashlyticsReportPersistence", "deleteFinalizedReport.(Ljava/lang/String;)V", "s1");
            Is(calls[1], "persistence/FileStoreImpl", "getFilesDir.()Ljava/io/File;");
            Assert.NotNull(dir);
        }

        [Fact]
        public void AnalyticsEventIsLoggedWithItsBundle()
        {
            // FromJava takes the full class name, so P is added here, unlike in Is.
            var origin = FromJava<CrashlyticsOriginAnalyticsEventLogger>(P + "analytics/CrashlyticsOriginAnalyticsEventLogger");
            var bundle = new Android.OS.Bundle();
            var logger = new BlockingAnalyticsEventLogger(origin, 500, null);
            var calls = Bridge.Record(() => logger.LogEvent("_ae", bundle));
            Is(Assert.Single(calls), "analytics/BlockingAnalyticsEventLogger", "logEvent.(Ljava/lang/String;Landroid/os/Bundle;)V", "_ae", bundle);
        }

        [Fact]
        public void HttpRequestIsMadeWithMethodUrlAndQueryAndTakesHeaders()
        {
            var post = HttpMethod.Post;
            HttpRequest request = null, chained = null;
            // The constructor is recorded under the JNI name "<init>" with a void result. Header
            // returns the request, which allows calls to be chained.
            var calls = Bridge.Record(() => { request = new HttpRequest(post, "https://h/x", new Dictionary<string, string> { ["q"] = "1" }); chained = request.Header("k", "v"); });
            Is(calls[0], "network/HttpRequest", "<init>.(L" + P + "network/HttpMethod;Ljava/lang/String;Ljava/util/Map;)V", post, "https://h/x", new Dictionary<string, string> { ["q"] = "1" });
            Is(calls[1], "network/HttpRequest", "header.(Ljava/lang/String;Ljava/lang/String;)L" + P + "network/HttpRequest;", "k", "v");
            Assert.NotNull(chained);
            // HttpMethod.Post was read outside Record. Reading it a second time yields the same
            // peer, so a constant of the Java enum keeps one managed object.
            Assert.Same(HttpMethod.Post, post);
        }

        [Fact]
        public void LoggerUnityAndNativeComponent()
        {
            var native = new MissingNativeComponent();
            var unity = new ResourceUnityVersionProvider(null);
            // The discard forces the UnityVersion getter to run. The four calls come out in source
            // order: the static getLogger, d on the logger it returned, the getter, and
            // writeSessionOs.
            var calls = Bridge.Record(() => { Logger.GetLogger().D("hi"); _ = unity.UnityVersion; native.WriteSessionOs("s1", "14", "U", false); });
            Is(calls[0], "Logger", "getLogger.()L" + P + "Logger;");
            Is(calls[1], "Logger", "d.(Ljava/lang/String;)V", "hi");
            Is(calls[2], "unity/ResourceUnityVersionProvider", "getUnityVersion.()Ljava/lang/String;");
            Is(calls[3], "MissingNativeComponent", "writeSessionOs.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "s1", "14", "U", false);
        }

        [Fact]
        public void OnboardingStartsWithItsCollaborators()
        {
            var app = FromJava<Firebase.FirebaseApp>("com/google/firebase/FirebaseApp");
            var calls = Bridge.Record(() => new Onboarding(app, null, null, null).OnPreExecute());
            // The null context, IdManager and arbiter still appear in the recorded arguments, and
            // the constructor comes before onPreExecute.
            Is(calls[0], "Onboarding", "<init>.(Lcom/google/firebase/FirebaseApp;Landroid/content/Context;L" + P + "common/IdManager;L" + P + "common/DataCollectionArbiter;)V", app, null, null, null);
            Is(calls[1], "Onboarding", "onPreExecute.()Z");
        }

        /// <summary>
        /// A managed subclass that overrides a bound Java method, so that a call made from Java
        /// lands in this C# body.
        /// </summary>
        class KeepFirst : MiddleOutStrategy
        {
            public KeepFirst() : base(1) { }
            public override StackTraceElement[] GetTrimmedStackTrace(StackTraceElement[] stacktrace) => stacktrace.Take(1).ToArray();
        }

        /// <summary>
        /// A managed class implementing a bound Java interface. The JavaHost calls its property
        /// through the interface's getter name.
        /// </summary>
        class LogDir : Java.Lang.Object, LogFileManager.IDirectoryProvider
        {
            public Java.IO.File LogFileDir => new Java.IO.File("/logs");
        }

        [Fact]
        public void JavaCallsReachManagedOverridesThroughTheConnectors()
        {
            var frames = new[] { new StackTraceElement("A", "a", "A.java", 1), new StackTraceElement("B", "b", "B.java", 2) };
            // The cast to object makes the array travel as one argument instead of being spread
            // over the params array. The override keeps the first frame only.
            var kept = JavaHost.CallFromJava(new KeepFirst(), "getTrimmedStackTrace", "([Ljava/lang/StackTraceElement;)[Ljava/lang/StackTraceElement;", (object)frames);
            // Cast<object> lets the Java array that comes back be compared element by element with
            // the expected one-element array.
            Assert.Equal(new object[] { frames[0] }, ((Array)kept).Cast<object>());
            var dir = JavaHost.CallFromJava(new LogDir(), "getLogFileDir", "()Ljava/io/File;");
            Assert.Equal("/logs", ((Java.IO.File)dir).Path);
        }
    }
}
