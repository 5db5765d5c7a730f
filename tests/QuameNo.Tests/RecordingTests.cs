using System.Linq;
using WebService;
using Xunit;

namespace QuameNo.Tests
{
    /// <summary>
    /// The four recording jobs (inmate log, movement, cell check, housing activity) and the
    /// validation they rest on.
    /// </summary>
    public class RecordingTests
    {
        /// <summary>
        /// changeData runs on the service's data before the service starts. The returned harness is
        /// already on the page, and the caller must dispose it.
        /// </summary>
        private static Harness OpenPage(string menuButton, System.Action<JmsData> changeData = null)
        {
            var harness = new Harness(changeData: changeData);
            harness.LogIn();
            harness.Phone.Run($"tap {menuButton}");
            return harness;
        }

        /// <summary>
        /// Opens the scanner and then feeds it the barcode. The screen text after the scan is
        /// returned.
        /// </summary>
        private static string Scan(Harness harness, string barcode)
        {
            harness.Phone.Run("tap Scan");
            return harness.Phone.Run($"scan {barcode}");
        }

        [Fact]
        public void InmateLogRecordsPassAndFailRows()
        {
            using var harness = OpenPage("Inmate Log");
            harness.Phone.Run("focus input_Code");
            // Typing into the focused field lists the codes that start with the typed text.
            Assert.Contains("suggestions: MEAL, MEDICATION", harness.Phone.Run("type input_Code me"));
            harness.Phone.Run("pick input_Code MEAL");
            harness.Phone.Run("type input_Comments ate well");

            Scan(harness, "B1001");
            // The newest scan is row 0. The failed B9999 row is on top and B1001 is row 1.
            string rows = Scan(harness, "B9999");
            Assert.Contains("[0] ", rows);
            Assert.Contains("| FAILED | B9999: BOOKING NUMBER NOT FOUND", rows);
            Assert.Contains("| DOE, JOHN | B1001 | MEAL", rows);
            // Only B1001 was accepted. The message sent keeps the name's mixed case, while the
            // rows show it upper-cased.
            Assert.Equal("LOG - B1001 - Doe, John - MEAL - ate well", harness.Service.Entries.Single());

            Assert.Contains("Booking #: B1001", harness.Phone.Run("row ResultsList 1"));
            harness.Phone.Run("tap Close");
            // A log-code barcode fills input_Code from its table row and records nothing.
            Assert.Contains("autocomplete input_Code (focused): \"VISIT\"", Scan(harness, "ILC.3"));
            Assert.Contains("list ResultsList: 0 row(s)", harness.Phone.Run("tap Clear"));
        }

        [Fact]
        public void InmateMovementMovesTheInmateAndKeepsScanning()
        {
            using var harness = OpenPage("Inmate Movement");
            // Scanning a booking number before any activity is set gives a toast and sends
            // nothing.
            Assert.Contains("You must select an Activity code first!", Scan(harness, "B1001"));
            Scan(harness, "IMA.11");
            // The extra spaces and lower case still match YARD.
            harness.Phone.Run("type input_Location  yard ");
            // In continuous mode the scanner page stays up after each scan until Quit, which
            // returns to the page with its rows.
            harness.Phone.Run("toggle switch_ContinuousScanning");

            harness.Phone.Run("tap Scan");
            harness.Phone.Run("scan B1001");
            Assert.StartsWith("== ZXingScannerPage ==", harness.Phone.Run("scan B9999"));
            string rows = harness.Phone.Run("tap Quit");

            Assert.Contains("| FAILED | B9999: BOOKING NUMBER NOT FOUND", rows);
            Assert.Contains("| DOE, JOHN | B1001 | ARRIVED - YARD", rows);
            // Row 1 is B1001, and its current location now reads YARD.
            Assert.Contains("Current Loc: YARD", harness.Phone.Run("row ResultsList 1"));
        }

        [Fact]
        public void CellCheckByBookingNumberOrHousingLocation()
        {
            using var harness = OpenPage("Inmate Cell Check");
            // The check-type and status barcodes fill their fields before any inmate is scanned.
            Scan(harness, "ICCT.41");
            Scan(harness, "ICCS.52");
            harness.Phone.Run("toggle switch_ContinuousScanning");

            Scan(harness, "B1002");
            // A housing-location barcode checks every inmate at that location and adds one row
            // with the count.
            harness.Phone.Run("scan IHL.31");
            harness.Phone.Run("scan B7777");
            string rows = harness.Phone.Run("tap Quit");

            Assert.Contains("| FAILED | B7777: BOOKING NUMBER NOT FOUND", rows);
            Assert.Contains("| 2 INMATES | A POD | STANDARD - SLEEPING", rows);
            Assert.Contains("| ROE, JANE | B1002 | STANDARD - SLEEPING", rows);
            // Three scans were made, so the oldest, B1002, is row 2.
            Assert.Contains("Alerts: Diabetic", harness.Phone.Run("row ResultsList 2"));
        }

        [Fact]
        public void HousingActivitySendsOnceLocationFollowsActivity()
        {
            // The test keeps the service's data so it can change it after login.
            JmsData data = null;
            using var harness = OpenPage("Housing Activity", d => data = d);

            // A location scan before any activity only fills the location field and sends nothing.
            Assert.Contains("autocomplete input_Location: \"A POD\"", Scan(harness, "HAL.71"));
            Assert.Empty(harness.Service.Entries);
            Scan(harness, "HAA.61");
            harness.Phone.Run("toggle switch_ContinuousScanning");
            Scan(harness, "HAL.71");
            // The service drops B POD after the app loaded its tables, so it refuses that entry.
            data.Tables.Remove(data.Tables.Single(t => t.TableName == "HOUSING-LOCATION3" && t.Code == "B POD"));
            // The app still accepts B POD from its own tables, so the refusal comes from the
            // service.
            harness.Phone.Run("scan HAL.72");
            string rows = harness.Phone.Run("tap Quit");

            Assert.Contains("| FAILED | B POD: UNKNOWN LOCATION", rows);
            Assert.Contains("| A POD | HEADCOUNT", rows);
            Assert.Equal("HOUSING - HEADCOUNT - A POD", harness.Service.Entries.Single());
            // A booking-number barcode is not valid on this page.
            Assert.Contains("Invalid barcode detected!", Scan(harness, "B1001"));
        }

        /// <summary>
        /// Each row gives the page, one command that fills or leaves out a field, and the toast
        /// expected on scanning.
        /// </summary>
        [Theory]
        [InlineData("Inmate Log", "", "You must select a Log Code first!")]
        [InlineData("Inmate Log", "type input_Code SNACK", "You must select a valid Log Code!")]
        [InlineData("Inmate Movement", "type input_Activity arrived", "You must select a Location first!")]
        [InlineData("Inmate Movement", "type input_Location yard", "You must select an Activity code first!")]
        [InlineData("Inmate Cell Check", "type input_Status ok", "You must select a Check Type first!")]
        [InlineData("Inmate Cell Check", "type input_CheckType standard", "You must select a Status first!")]
        [InlineData("Housing Activity", "type input_Activity NAP", "You must select a valid Activity code!")]
        public void MissingOrUnknownCodeSendsNothing(string page, string fill, string toast)
        {
            using var harness = OpenPage(page);
            harness.Phone.Run(fill);
            harness.Phone.Run("toggle switch_ContinuousScanning");
            harness.Phone.Run("tap Scan");

            // The housing page scans a location, while the other pages scan a booking number.
            string screen = harness.Phone.Run(page == "Housing Activity" ? "scan HAL.72" : "scan B1001");

            Assert.Contains(toast, screen);
            Assert.Empty(harness.Service.Entries);
        }

        [Theory]
        [InlineData("Inmate Movement", "MOVEMENT-CODE", "type input_Activity arrived", "type input_Location yard")]
        [InlineData("Inmate Cell Check", "CELL-CHECK-TYPE", "type input_CheckType standard", "type input_Status ok")]
        [InlineData("Housing Activity", "HOUSING-ACTIVITY-LOG", "type input_Activity headcount", "")]
        public void TableRowWithoutCodeFailsTheCheckAndSendsNothing(string page, string table, string fill1, string fill2)
        {
            // Adds a row with no Code to the named table. With both fields filled, the scan still
            // ends in the unknown-error toast and nothing is sent.
            using var harness = OpenPage(page, data => data.Tables.Add(new BRILELIN.JMS.PocketJMS3.clsTableData { TableName = table, rid = "99" }));
            harness.Phone.Run(fill1);
            harness.Phone.Run(fill2);

            Assert.Contains("toast (Bottom): An unknown error has occurred", Scan(harness, page == "Housing Activity" ? "HAL.71" : "B1001"));
            Assert.Empty(harness.Service.Entries);
        }

        [Theory]
        [InlineData("Inmate Log")]
        [InlineData("Inmate Movement")]
        public void ScanningAsksForTheCamera(string page)
        {
            using var harness = OpenPage(page);
            // With camera access denied, tapping Scan shows the permission prompt instead of the
            // scanner page.
            harness.Phone.Device.CameraAccess = false;

            string screen = harness.Phone.Run("tap Scan");

            Assert.Contains("Permission Required!", screen);
            Assert.DoesNotContain("ZXingScannerPage", screen);
        }

        [Fact]
        public void CodesMatchIgnoringCaseAndSpaces()
        {
            using var harness = OpenPage("Housing Activity");
            // The lower case and extra spaces still match LIGHTS OUT.
            harness.Phone.Run("type input_Activity  lights out ");

            Assert.Contains("| A POD | LIGHTS OUT", Scan(harness, "HAL.71"));

            // Returns to the menu to try a second page in the same session.
            harness.Phone.Run("back");
            harness.Phone.Run("tap Inmate Cell Check");
            harness.Phone.Run("type input_CheckType suicide watch");
            harness.Phone.Run("type input_Status Ok");
            Assert.Contains("| DOE, JOHN | B1001 | SUICIDE WATCH - OK", Scan(harness, "B1001"));
        }
    }
}
