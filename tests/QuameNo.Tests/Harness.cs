using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Microsoft.AspNetCore.Builder;
using PhoneHost;
using Rg.Plugins.Popup.Services;
using WebService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuameNo.Tests
{
    /// <summary>
    /// The app on the phone stand-in, each test with fresh storage and app state as a new install
    /// would have, and, when asked, the web service stand-in on a free loopback port.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        public Phone Phone { get; }
        public JmsService Service { get; }
        public string Address { get; }
        public string StorageFile { get; } = Path.Combine(Path.GetTempPath(), $"quameno-{Guid.NewGuid():N}.json");
        private readonly WebApplication mWeb;

        public Harness(bool withService = true, Action<JmsData> changeData = null)
        {
            int port = FreePort();
            Address = $"127.0.0.1:{port}";
            if (withService)
            {
                JmsData data = JmsData.Load(Path.Combine(AppContext.BaseDirectory, "data.json"));
                changeData?.Invoke(data);
                Service = new JmsService(data);
                mWeb = JmsService.Build($"http://{Address}", Service);
                System.Threading.Tasks.Task.Run(() => mWeb.StartAsync()).GetAwaiter().GetResult();
            }
            Phone = new Phone(StorageFile);
        }

        /// <summary>
        /// Stores the service's address as Settings would, so the app starts connected.
        /// </summary>
        public string StartWithStoredAddress()
        {
            File.WriteAllText(StorageFile, $"{{\"SERVER_URL_KEY\":\"{Address}\",\"USE_HTTPS_KEY\":\"False\"}}");
            return Phone.Start();
        }

        public string LogIn(string pin = "1001", string password = "secret")
        {
            StartWithStoredAddress();
            Phone.Run($"type input_Username {pin}");
            Phone.Run($"type input_Password {password}");
            return Phone.Run("tap Submit");
        }

        public void Dispose()
        {
            if (mWeb != null)
            {
                // Off the app's UI queue, which nothing pumps any more.
                System.Threading.Tasks.Task.Run(() => mWeb.StopAsync()).GetAwaiter().GetResult();
            }
            File.Delete(StorageFile);
            ResetAppState();
        }

        /// <summary>
        /// Clears what the app keeps in statics for the life of its process.
        /// </summary>
        private static void ResetAppState()
        {
            if (Xamarin.Forms.Application.Current == null)
            {
                return;
            }
            Globals.gProductionURL = "";
            Globals.gUseHTTPS = true;
            Globals.gCurrentWebServiceVersion = "";
            Globals.gLogonResponse = null;
            Globals.gTableDataCollection = null;
            Globals.gUserCollection = null;
            Globals.gInmateCollection = null;
            foreach (Type page in new[] { typeof(Pages.pgLogin), typeof(Pages.pgMenu) })
            {
                page.GetField("IsFirstAppearance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            }
            while (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAsync(false).GetAwaiter().GetResult();
            }
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
