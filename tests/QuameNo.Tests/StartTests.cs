/*
 * Checks start-up with no service running. A fresh install lands on login with a missing-URL
 * alert. The validity checks report no internet before a missing URL. Unreadable storage leaves
 * HTTPS on. A stored address where nothing listens gives a server error.
 */
using Xamarin.Essentials;
using Xunit;

namespace QuameNo.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartEndsOnLoginWithMissingUrlAlert()
        {
            using var harness = new Harness(withService: false);

            string screen = harness.Phone.Start();

            // The splash page comes first, and then login.
            Assert.Contains("(pages shown: Splash -> pgLogin)", screen);
            Assert.Contains("Missing Server URL", screen);
            Assert.Contains("Settings", harness.Phone.Run("tap Settings").Split('\n')[0]);
        }

        [Fact]
        public void ValidityChecksReportNoInternetThenMissingUrl()
        {
            using var harness = new Harness(withService: false);
            harness.Phone.Start();

            harness.Phone.Device.NetworkAccess = NetworkAccess.None;
            // The URL is missing here too, so reporting NoInternet shows the network check runs
            // first.
            Assert.Equal(ValidityResult.NoInternet, harness.Phone.Complete(Globals.RunValidityChecks(1000)));

            harness.Phone.Device.NetworkAccess = NetworkAccess.Internet;
            Assert.Equal(ValidityResult.MissingURL, harness.Phone.Complete(Globals.RunValidityChecks(1000)));
        }

        [Fact]
        public void UnreadableStorageKeepsHttpsOn()
        {
            using var harness = new Harness(withService: false);
            // The storage file is not JSON, so the HTTPS setting keeps its default.
            System.IO.File.WriteAllText(harness.StorageFile, "restored from another device");
            harness.Phone.Start();

            Assert.Contains("switch switch_ToggleHTTPs: on", harness.Phone.Run("tap Settings"));
        }

        [Fact]
        public void StoredAddressWithNoServerGivesServerError()
        {
            using var harness = new Harness(withService: false);

            // The stored port was free when chosen and nothing listens on it, so the request
            // cannot connect.
            string screen = harness.StartWithStoredAddress();

            Assert.Contains("Server Error", screen);
            Assert.Contains("Error Code: 1001 (Server Unreachable)", screen);
        }
    }
}
