/*
 * Each test builds its own Harness and drives the app's screens with text commands through
 * harness.Phone.Run, then checks the screen text that each command returns. The other tests call
 * Globals or ServerUtil directly and pass the returned task to harness.Phone.Complete to get its
 * result. The changeData argument edits the service data before a test runs; here it sets Users
 * and Version. Globals.gTableDataCollection is global state that a successful login fills, so a
 * test can read it afterwards.
 */
using System.IO;
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Utilities;
using Xunit;

namespace QuameNo.Tests
{
    /// <summary>
    /// Settings, login and menu against the web service stand-in, and the checks they rest on.
    /// </summary>
    public class AccountTests
    {
        [Fact]
        public void SettingsSaveAddressForTheNextStart()
        {
            using var harness = new Harness();
            harness.Phone.Start();
            harness.Phone.Run("tap Settings");

            Assert.Contains("switch switch_ToggleHTTPs: off", harness.Phone.Run($"type input_ServerURL http://{harness.Address}"));
            Assert.Contains("Server connection was successful!", harness.Phone.Run("tap Test"));
            harness.Phone.Run("tap Ok");
            string saved = harness.Phone.Run("tap Save");

            Assert.Contains("Server URL Saved!", saved);
            Assert.StartsWith("== pgLogin ==", saved);
            // Saving must also write the address into the harness's storage file, not only show
            // the confirmation.
            Assert.Contains(harness.Address, File.ReadAllText(harness.StorageFile));
        }

        [Fact]
        public void SettingsTestRefusesAnEmptyAddress()
        {
            using var harness = new Harness();
            harness.Phone.Start();
            harness.Phone.Run("tap Settings");

            Assert.Contains("Please enter a Server URL", harness.Phone.Run("tap Test"));
        }

        [Fact]
        public void LoginOpensTheMenuWithTablesLoaded()
        {
            using var harness = new Harness();

            string menu = harness.LogIn();

            Assert.Contains("== Menu ==", menu);
            Assert.Contains("1001-Smith, John", menu);
            // MEAL under INMATE-LOG-TYPE comes from the service's table data, so finding it proves
            // that login loaded the tables into the global collection.
            Assert.Contains("MEAL", Globals.gTableDataCollection.GetList("INMATE-LOG-TYPE"));
        }

        [Fact]
        public void LoginRefusalsAndCancel()
        {
            using var harness = new Harness();

            // LogIn with no arguments logs in successfully in the test above, so changing only the
            // password isolates the refusal.
            string refused = harness.LogIn(password: "wrong");
            Assert.Contains("Login failed! Please try again...", refused);
            Assert.Contains("toast (Bottom): Invalid User Name or Password", refused);

            string cleared = harness.Phone.Run("tap Cancel");
            Assert.Contains("entry input_Username: \"\"", cleared);
            Assert.Contains("Form Cleared!", cleared);

            // With the form cleared, Submit is refused before anything is sent, because both
            // fields are empty.
            Assert.Contains("User Name and Password Required!", harness.Phone.Run("tap Submit"));
        }

        [Fact]
        public void FailedLogonRequestShowsAnErrorAndFreesThePage()
        {
            using var harness = new Harness(changeData: data => data.Users = null);

            string screen = harness.LogIn();

            Assert.Contains("Unknown Error!", screen);
            Assert.DoesNotContain("-- popup IndicatorBase --", screen);
            // The trailing newline pins the label to exactly Submit, so the button is back in its
            // idle state after the error.
            Assert.Contains("button btn_Submit: Submit\n", screen);
        }

        [Fact]
        public void MenuRefreshAboutAndLogOut()
        {
            using var harness = new Harness();
            harness.LogIn();

            Assert.Contains("Refresh Completed!", harness.Phone.Run("tap Refresh"));
            Assert.Contains("Web Service Version: 19.1.1.0", harness.Phone.Run("tap About"));
            harness.Phone.Run("tap Close");
            Assert.Contains("Log out of BRILELIN Pocket JMS 4?", harness.Phone.Run("tap Log Out"));

            string login = harness.Phone.Run("tap Yes");
            Assert.StartsWith("== pgLogin ==", login);
            Assert.Contains("entry input_Username: \"1001\"", login);
            // Logging out keeps the PIN in the form and clears only the password.
            Assert.Contains("entry input_Password: \"\"", login);
        }

        [Theory]
        [InlineData("19.1.0.9", VersionStatus.WebOutdated)]
        [InlineData("19.2", VersionStatus.Ok)]
        [InlineData("nineteen", VersionStatus.Outdated)]
        public void VersionCheckHoldsTheServiceToTheMinimum(string serviceVersion, VersionStatus expected)
        {
            using var harness = new Harness(changeData: data => data.Version = serviceVersion);
            harness.StartWithStoredAddress();

            // Complete waits for the version-check task and returns its status for the comparison.
            Assert.Equal(expected, harness.Phone.Complete(Globals.IsValidVersion()));
        }

        [Fact]
        public void OutdatedServiceStopsTheStartWithItsAlert()
        {
            using var harness = new Harness(changeData: data => data.Version = "18.0.0.0");

            Assert.Contains("Web Service Outdated", harness.StartWithStoredAddress());
        }

        [Fact]
        public void UnreachableServerFailsTheTableLoad()
        {
            using var harness = new Harness(withService: false);
            harness.StartWithStoredAddress();

            // With no service to reach, the table load returns false instead of throwing.
            Assert.False(harness.Phone.Complete(Globals.InitializeTableData()));
        }

        [Fact]
        public void LogonRequestCarriesPinAndPassword()
        {
            using var harness = new Harness();
            harness.StartWithStoredAddress();

            var good = (clsLogonResponse)harness.Phone.Complete(ServerUtil.SendXML("ProcessLogonRequest",
                new clsLogonRequest { PersonnelIdentificationNumber = "1002", Password = "letmein" }, typeof(clsLogonResponse)));
            var bad = (clsLogonResponse)harness.Phone.Complete(ServerUtil.SendXML("ProcessLogonRequest",
                new clsLogonRequest { PersonnelIdentificationNumber = "1002", Password = "secret" }, typeof(clsLogonResponse)));

            Assert.True(good.Successful);
            Assert.Equal("Jones", good.LastName);
            Assert.False(bad.Successful);
            Assert.Equal("1002", bad.PersonnelNumber);
        }
    }
}
