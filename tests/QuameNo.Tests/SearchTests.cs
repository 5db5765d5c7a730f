using System;
using System.IO;
using QuameNo.Classes;
using WebService;
using Xunit;
using static QuameNo.Classes.BarcodeResponse;

namespace QuameNo.Tests
{
    /// <summary>
    /// The inmate search job, and the barcode reading every scanning page rests on.
    /// </summary>
    public class SearchTests
    {
        [Fact]
        public void SearchShowsRowsDetailsAndScannedBookingNumber()
        {
            using var harness = new Harness();
            harness.LogIn();
            harness.Phone.Run("tap Inmate Search");

            // Searching with every field empty shows a toast and lists nothing.
            Assert.Contains("You must provide one or more search criteria!", harness.Phone.Run("tap Search"));
            harness.Phone.Run("type input_LastName doe");
            string found = harness.Phone.Run("tap Search");
            // Photos are included by default, so rows come from the WithPhoto list and start with
            // an image.
            Assert.Contains("[0] image | Doe, John Q | Booking #: B1001 / Current Loc: A POD", found);
            Assert.Contains("[1] Doe, Richard | Booking #: B1003", found);
            Assert.Contains("Count: 2", found);

            Assert.Contains("Classification: Medium", harness.Phone.Run("row list_SearchResults_WithPhoto 0"));
            harness.Phone.Run("tap Close");

            // Turning photos off switches the results to the NoPhoto list, whose rows have no
            // image.
            harness.Phone.Run("toggle switch_IncludePhoto");
            Assert.Contains("[0] Doe, John Q | Booking #: B1001", harness.Phone.Run("tap Search"));

            string cleared = harness.Phone.Run("tap Clear");
            Assert.Contains("Count: 0", cleared);
            Assert.Contains("list list_SearchResults_NoPhoto: 0 row(s)", cleared);

            // The scanner's top text names the page it was opened from.
            Assert.Contains("label topText: Inmate Search", harness.Phone.Run("tap Scan"));
            string scanned = harness.Phone.Run("scan B1002");
            // A scanned booking number fills its field and runs the search right away.
            Assert.Contains("autocomplete input_BookingNumber: \"B1002\"", scanned);
            Assert.Contains("[0] Roe, Jane | Booking #: B1002 / Current Loc: B POD", scanned);
        }

        [Fact]
        public void SearchWithoutMatchOrWithAnotherBarcodeSaysSo()
        {
            using var harness = new Harness();
            harness.LogIn();
            harness.Phone.Run("tap Inmate Search");
            harness.Phone.Run("type input_FirstName zed");

            string none = harness.Phone.Run("tap Search");
            Assert.Contains("Count: 0", none);
            // A miss shows a zero count along with a snack message.
            Assert.Contains("snack (Bottom): No Match Found!", none);

            harness.Phone.Run("tap Scan");
            // A barcode that is not a booking number returns to the search page with a prompt.
            string other = harness.Phone.Run("scan IML.21");
            Assert.StartsWith("== Inmate Search ==", other);
            Assert.Contains("Please scan a valid Booking Number", other);
        }

        [Fact]
        public void FailedDetailRequestLeavesNoIndicator()
        {
            JmsData data = null;
            using var harness = new Harness(changeData: d => data = d);
            harness.LogIn();
            harness.Phone.Run("tap Inmate Search");
            harness.Phone.Run("type input_LastName roe");
            // The search ran while B1002 still existed, so its row is listed.
            harness.Phone.Run("tap Search");
            // The inmate is released between the search and the tap.
            data.Inmates.RemoveAll(i => i.BookingNumber == "B1002");

            // Tapping the row fetches details for an inmate who is now gone, which brings up the
            // error popup.
            Assert.Contains("An unknown error has occurred.", harness.Phone.Run("row list_SearchResults_WithPhoto 0"));
            // After Ok, no popup is left on the stack.
            Assert.DoesNotContain("-- popup", harness.Phone.Run("tap Ok"));
        }

        [Fact]
        public void BarcodePrefixesLookUpTheirTableRow()
        {
            // With no login nothing loads the tables, so the test sets them directly after Start.
            using var harness = new Harness(withService: false);
            harness.Phone.Start();
            Globals.gTableDataCollection = JmsData.Load(Path.Combine(AppContext.BaseDirectory, "data.json")).Tables;

            // The prefix before the dot picks the type, and the number after it is a row id in
            // that type's table. The IHC case keeps the text after the dot as the code. Barcodes
            // with none of these prefixes, the empty one included, are booking numbers and are
            // returned unchanged.
            var cases = new (string Barcode, BarcodeTypeEnum Type, string Data)[]
            {
                ("IML.21", BarcodeTypeEnum.CurrentLocation, "YARD"),
                ("IHL.32", BarcodeTypeEnum.HousingLocation, "B POD"),
                ("ILC.1", BarcodeTypeEnum.InmateLogCode, "MEAL"),
                ("ICCT.42", BarcodeTypeEnum.InmateCellCheckType, "SUICIDE WATCH"),
                ("ICCS.51", BarcodeTypeEnum.InmateCellCheckStatus, "OK"),
                ("IMA.12", BarcodeTypeEnum.InmateMovementActivity, "DEPARTED"),
                ("HAA.61", BarcodeTypeEnum.HousingActivityActivity, "HEADCOUNT"),
                ("HAL.72", BarcodeTypeEnum.HousingActivityLocation, "B POD"),
                ("IHC.C12", BarcodeTypeEnum.InmateHousingCCode, "C12"),
                ("B1001", BarcodeTypeEnum.BookingNumber, "B1001"),
                ("", BarcodeTypeEnum.BookingNumber, ""),
                // A row id missing from its table keeps the type but gives no code.
                ("IML.99", BarcodeTypeEnum.CurrentLocation, null),
                // A prefix with nothing after it fails the lookup the same way.
                ("ILC", BarcodeTypeEnum.InmateLogCode, null)
            };
            foreach (var (barcode, type, data) in cases)
            {
                var response = new BarcodeResponse(barcode);
                // Comparing a tuple reports the type and the data together when either one is
                // wrong.
                Assert.Equal((type, data), (response.BarcodeType, response.Data));
            }

            // Without a barcode nothing is read.
            Assert.Equal(BarcodeTypeEnum.Unknown, new BarcodeResponse(null).BarcodeType);
        }
    }
}
