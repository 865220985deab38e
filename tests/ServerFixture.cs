/*
 * Starts the JkhServer assembly's entry point once, lazily, on a loopback port the OS picked as
 * free. It then polls the server's /state endpoint until it answers and sets
 * RestClientMP.SERVER_ADDR, so every client the tests create talks to it.
 */
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using xamarinJKH.Server;

namespace Tests
{
    /// <summary>
    /// Starts the stand-in server (stubs/Server) on a free local port, once for the test run,
    /// and points the app's server setting at it.
    /// </summary>
    public static class ServerFixture
    {
        static readonly Lazy<string> address = new Lazy<string>(() =>
        {
            // Port 0 lets the OS choose a free port.
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var url = "http://127.0.0.1:" + ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            // The probe listener is stopped so the server can bind that same port.
            listener.Stop();
            var entry = Assembly.Load("JkhServer").EntryPoint;
            new Thread(() => entry.Invoke(null, new object[] { new[] { "--urls", url } })) { IsBackground = true }.Start();
            using var http = new HttpClient();
            // Up to 100 tries, 100 ms apart, give about ten seconds; if none succeeds, the loop
            // just ends and the address is still used.
            for (var i = 0; i < 100; i++)
            {
                // A refused connection surfaces from .Result as an AggregateException, which is
                // caught and retried.
                try { http.GetAsync(url + "/state").Result.EnsureSuccessStatusCode(); break; }
                catch (AggregateException) { Thread.Sleep(100); }
            }
            RestClientMP.SERVER_ADDR = url;
            return url;
        });

        /// <summary>
        /// The first read starts the server; later reads reuse the same address.
        /// </summary>
        public static string Address => address.Value;

        public static string State()
        {
            using var http = new HttpClient();
            return http.GetStringAsync(Address + "/state").Result;
        }
    }
}
