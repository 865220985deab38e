/*
 * Holds the shared pieces of the binding tests: the JavaHost collection, the Bridge.Record helper
 * that slices the host's call log, and one check of a static method call.
 */
using System.Collections.Generic;
using System.Linq;
using Firebase.Crashlytics.Internal.Common;
using Java.Interop;
using Xunit;

namespace Tests.Binding
{
    /// <summary>
    /// Record slices the host's shared call log by position. A test in this collection running in
    /// parallel with another would add its calls to that slice.
    /// </summary>
    [CollectionDefinition("JavaHost", DisableParallelization = true)]
    public class JavaHostCollection { }

    /// <summary>Runs a piece of binding code and returns the Java calls the bridge recorded for it.</summary>
    static class Bridge
    {
        public static List<JavaCall> Record(System.Action action)
        {
            var start = JavaHost.Calls.Count;
            action();
            // Only calls appended after the start count are returned. This assumes the log only
            // grows while the action runs.
            return JavaHost.Calls.Skip(start).ToList();
        }
    }

    [Collection("JavaHost")]
    public class ResponseParsingTests
    {
        [Fact]
        public void ParseCallsTheStaticJavaMethodWithTheStatusCode()
        {
            var calls = Bridge.Record(() => ResponseParser.Parse(503));
            var call = Assert.Single(calls);
            Assert.Equal("com/google/firebase/crashlytics/internal/common/ResponseParser", call.Class);
            Assert.Equal("parse.(I)I", call.Member);
            Assert.Equal(new object[] { 503 }, call.Args);
        }
    }
}
