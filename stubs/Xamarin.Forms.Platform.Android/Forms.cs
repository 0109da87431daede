// Stand-in for Xamarin.Forms' Android platform start-up (Forms.Init): it installs a headless
// Device.PlatformServices (main thread = Android's main Looper, timers, the loaded assemblies for
// DependencyService and ExportRenderer, browser opens as "[browser] url" lines) and the system
// resources provider, and registers the renderers the loaded assemblies export.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    /// <summary>
    /// Init sets Context on every call but installs the services, device info, system styles and
    /// renderer registrations only once. The styles call Device.GetNamedSize, which reads
    /// PlatformServices, so PlatformServices must be set first.
    /// </summary>
    public static class Forms
    {
        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Android.Content.Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Android.Content.Context activity, Bundle bundle)
        {
#pragma warning disable 618
            Context = activity;
#pragma warning restore 618
            if (IsInitialized)
                return;
            Device.PlatformServices = new HeadlessPlatformServices();
            Device.Info = new HeadlessDeviceInfo();
            // The idiom is always Phone here; Xamarin.Forms on Android picks Tablet on wide
            // screens.
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    sealed class HeadlessPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();

        /// <summary>
        /// True only when a main looper exists and this thread has no looper, so a thread with its
        /// own looper counts as the main thread; Xamarin.Forms compares the current looper with the
        /// main one.
        /// </summary>
        public bool IsInvokeRequired => Looper.MainLooper != null && Looper.MyLooper() == null;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action)
        {
            // With no main looper the action runs at once on the calling thread; Xamarin.Forms
            // always posts it.
            if (Looper.MainLooper == null)
                action();
            else
                new Handler(Looper.MainLooper).Post(action);
        }

        public Ticker CreateTicker() => new HeadlessTicker();

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
        }

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return Convert.ToHexString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        }

        // Android's sizes in sp for the named font sizes.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync().ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            return new FolderStorage(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".config", ".isolated-storage"));
        }

        public void OpenUriAction(Uri uri)
        {
            Console.Out.WriteLine("[browser] " + uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var handler = new Handler(Looper.MainLooper);
            void Tick()
            {
                if (callback())
                    handler.PostDelayed(Tick, (long)interval.TotalMilliseconds);
            }
            handler.PostDelayed(Tick, (long)interval.TotalMilliseconds);
        }

        public void QuitApplication()
        {
            (Forms.Context as global::Android.App.Activity)?.Finish();
        }

        // Nothing is drawn, so native views have no size of their own.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(new Size(0, 0));
        }
    }

    // With no screen to draw on, animations are off as in Android's battery saver: they jump to their end.
    sealed class HeadlessTicker : Ticker
    {
        public override bool SystemEnabled => false;

        protected override void EnableTimer()
        {
        }

        protected override void DisableTimer()
        {
        }
    }

    sealed class HeadlessDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Fixed sizes, where Xamarin.Forms reads the device's display.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    sealed class FolderStorage : IIsolatedStorageFile
    {
        readonly string root;

        public FolderStorage(string root)
        {
            this.root = root;
            Directory.CreateDirectory(root);
        }

        string Full(string path) => Path.Combine(root, path);

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            => Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }

    // Android's system styles for Device.Styles.
    sealed class ResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dictionary = new ResourceDictionary();
            void Add(string key, NamedSize size)
            {
                var style = new Style(typeof(Label));
                style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(size, typeof(Label)) });
                dictionary[key] = style;
            }
            Add(Device.Styles.TitleStyleKey, NamedSize.Title);
            Add(Device.Styles.SubtitleStyleKey, NamedSize.Subtitle);
            Add(Device.Styles.BodyStyleKey, NamedSize.Body);
            Add(Device.Styles.CaptionStyleKey, NamedSize.Caption);
            Add(Device.Styles.ListItemTextStyleKey, NamedSize.Medium);
            Add(Device.Styles.ListItemDetailTextStyleKey, NamedSize.Small);
            return dictionary;
        }
    }
}
