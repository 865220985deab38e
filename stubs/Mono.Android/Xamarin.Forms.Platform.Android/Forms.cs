// Stand-in for Xamarin.Forms.Platform.Android's Forms.Init: as the real platform does, it gives
// Xamarin.Forms its Device.PlatformServices and the system-resources provider that Application
// asks DependencyService for. There is no screen: the main thread is the caller's thread.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static partial class Forms
    {
        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }
        static readonly HashSet<Assembly> registered = new HashSet<Assembly>();

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            var assembly = activity?.GetType().Assembly;
            if (assembly != null && registered.Add(assembly)) RegisterDependencies(assembly);
            if (IsInitialized) return;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            IsInitialized = true;
        }

        /// <summary>Registers the app's [assembly: Dependency] types for each interface they implement, as the platform's start does.</summary>
        static void RegisterDependencies(Assembly assembly)
        {
            var register = typeof(DependencyService).GetMethods()
                .Single(m => m.Name == nameof(DependencyService.Register) && m.GetGenericArguments().Length == 2);
            foreach (var attribute in assembly.GetCustomAttributesData().Where(a => a.AttributeType == typeof(DependencyAttribute)))
            {
                var implementor = (Type)attribute.ConstructorArguments[0].Value;
                foreach (var service in implementor.GetInterfaces())
                    register.MakeGenericMethod(service, implementor).Invoke(null, null);
            }
        }

        class ResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        class AndroidPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            /// <summary>
            /// Runs the action at once on the caller's thread. The Android platform instead posts
            /// it to the main looper.
            /// </summary>
            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => null;
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input)));
            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));
            /// <summary>
            /// Every named size is a fixed 14, whatever the size and element type.
            /// </summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new System.Net.Http.HttpClient().GetStreamAsync(uri, cancellationToken);
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            /// <summary>
            /// Does nothing, whereas the Android platform starts a view activity for the URI.
            /// </summary>
            public void OpenUriAction(Uri uri) { }
            public void StartTimer(TimeSpan interval, Func<bool> callback) =>
                new Timer(state => { if (!callback()) ((Timer)state).Dispose(); }).Change(interval, interval);
            public void QuitApplication() { }
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        }
    }
}
