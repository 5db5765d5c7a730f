// Stand-in for the phone platform (no Xamarin.Forms platform runs on this machine): the platform
// services Xamarin.Forms asks for, one main-thread queue, and the app's QuameNo.Interfaces services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using QuameNo.Interfaces;
using QuameNo.Utilities;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PhoneHost
{
    /// <summary>
    /// The UI thread: work posted from any thread runs here in order. Async void methods count as
    /// pending operations until they finish.
    /// </summary>
    public class MainQueue : SynchronizationContext
    {
        private readonly Queue<Action> mWork = new Queue<Action>();
        private readonly AutoResetEvent mSignal = new AutoResetEvent(false);
        private int mPending;

        public Thread Thread { get; } = Thread.CurrentThread;

        public Action<string> Log { get; set; } = Console.WriteLine;

        public void Enqueue(Action action)
        {
            lock (mWork)
            {
                mWork.Enqueue(action);
            }
            mSignal.Set();
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Thread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(() => { d(state); done.Set(); });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        public override void OperationStarted() => Interlocked.Increment(ref mPending);

        public override void OperationCompleted() => Interlocked.Decrement(ref mPending);

        /// <summary>
        /// Runs queued work until none is left and none arrives for a while: a moment when nothing
        /// is pending or the app awaits the user, up to quietMs while other async work (a server
        /// call) is still open.
        /// </summary>
        public void RunUntilIdle(int quietMs, Func<bool> awaitingUser)
        {
            while (true)
            {
                Action next = null;
                lock (mWork)
                {
                    if (mWork.Count > 0)
                    {
                        next = mWork.Dequeue();
                    }
                }
                if (next != null)
                {
                    try
                    {
                        next();
                    }
                    catch (Exception ex)
                    {
                        Log($"unhandled: {ex.GetType().Name}: {ex.Message}");
                    }
                    continue;
                }
                if (!mSignal.WaitOne(Volatile.Read(ref mPending) > 0 && !awaitingUser() ? quietMs : 50))
                {
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Animations have no screen to run on: the ticker finishes each one on the next turn of the
    /// queue, so it lands on its end value.
    /// </summary>
    public class HostTicker : Ticker
    {
        private readonly MainQueue mQueue;

        public HostTicker(MainQueue queue)
        {
            mQueue = queue;
        }

        public override bool SystemEnabled => false;

        protected override void EnableTimer() => mQueue.Enqueue(SendFinish);

        protected override void DisableTimer()
        {
        }
    }

    public class HostPlatformServices : IPlatformServices
    {
        private readonly MainQueue mQueue;
        private static readonly HttpClient mHttp = new HttpClient();

        public HostPlatformServices(MainQueue queue)
        {
            mQueue = queue;
        }

        public Action QuitAction { get; set; }

        public bool IsInvokeRequired => Thread.CurrentThread != mQueue.Thread;

        public string RuntimePlatform => "UWP";

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => mQueue.Enqueue(action);

        public Ticker CreateTicker() => new HostTicker(mQueue);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) =>
            Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: case NamedSize.Caption: return 12;
                case NamedSize.Medium: case NamedSize.Subtitle: return 16;
                case NamedSize.Large: case NamedSize.Header: return 20;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
            mHttp.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication() =>
            throw new NotSupportedException("The host has no isolated storage.");

        public void OpenUriAction(Uri uri) => mQueue.Log($"(open {uri})");

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => mQueue.Enqueue(() =>
            {
                if (!callback())
                {
                    timer.Dispose();
                }
            }), null, interval, interval);
        }

        public void QuitApplication() => QuitAction?.Invoke();

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(100, 20));
    }

    public class HostSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// The app's platform services as this host provides them. Settings for the tests are plain
    /// fields: the camera and connectivity of the stand-in phone.
    /// </summary>
    public class HostDevice : ICheckPlatform, IGetWindowBounds, ICheckCamera, IExitApp, ICheckConnectivity, IPlaySound, ISecureStorage
    {
        private readonly string mStorageFile;

        public HostDevice(string storageFile)
        {
            mStorageFile = storageFile;
        }

        public bool CameraAccess { get; set; } = true;
        public bool CameraFlash { get; set; } = true;
        public NetworkAccess NetworkAccess { get; set; } = NetworkAccess.Internet;
        public double Width { get; set; } = 400;
        public Action ExitAction { get; set; }
        public Action<string> Notice { get; set; }

        public bool IsRunningIPhoneX() => false;
        public double GetWidth() => Width;
        public Task<bool> HasCameraAccess() => Task.FromResult(CameraAccess);
        public Task<bool> HasCameraFlashAsync() => Task.FromResult(CameraFlash);
        public bool GetHasCameraFlashSync() => CameraFlash;
        public void ExitApp() => ExitAction?.Invoke();
        public void PlaySound(SoundUtil.Sound sound) => Notice?.Invoke($"sound: {sound}");

        /// <summary>
        /// The secure storage is a JSON file kept between runs; a key never written reads null.
        /// </summary>
        public Task<string> GetAsync(string key) =>
            Task.FromResult(Load().TryGetValue(key, out string value) ? value : null);

        public Task SetAsync(string key, string value)
        {
            Dictionary<string, string> values = Load();
            values[key] = value;
            File.WriteAllText(mStorageFile, JsonSerializer.Serialize(values));
            return Task.CompletedTask;
        }

        private Dictionary<string, string> Load() =>
            File.Exists(mStorageFile)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(mStorageFile))
                : new Dictionary<string, string>();
    }
}
