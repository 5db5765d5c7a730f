/*
 * Turns a scanned barcode string into a typed value. The text before the first dot picks a
 * BarcodeTypeEnum. The text after it is either looked up by RID in a named table of
 * Globals.gTableDataCollection, whose Code becomes Data, or kept as it is. Anything without a
 * recognized prefix is read as a booking number. All parsing happens in the constructor, and any
 * exception is logged rather than thrown.
 */
using QuameNo.Classes;
using System;
using System.Linq;
using Xamarin.Forms;

namespace QuameNo.Classes
{
    public class BarcodeResponse
    {
        private const string TAG = "BarcodeResponse.TAG";

        public enum BarcodeTypeEnum
        {
            CurrentLocation,
            HousingLocation,
            InmateLogCode,
            InmateCellCheckType,
            InmateCellCheckStatus,
            InmateMovementActivity,
            InmateHousingCCode,
            BookingNumber,
            HousingActivityActivity,
            HousingActivityLocation,
            Unknown
        }

        public string Data { get; set; }

        /// <summary>
        /// This stays Unknown only when parsing fails before a case is chosen, such as when a null
        /// barcode makes Split throw.
        /// </summary>
        public BarcodeTypeEnum BarcodeType { get; set; } = BarcodeTypeEnum.Unknown;

        public BarcodeResponse(string barcode)
        {
            try
            {
                string sType = string.Empty;
                // Split always returns at least one element, so parts[0] exists. For example,
                // "IML.42" gives ["IML", "42"], and "A123" gives ["A123"].
                string[] parts = barcode.Split('.');
                if (parts.Count() > 0)
                {
                    sType = parts[0];
                }
                switch (sType)
                {
                    // Each lookup case sets BarcodeType before reading parts[1]. A prefix with no
                    // dotted part, or a failing lookup, ends in the catch with the type already
                    // set but Data left null.
                    case "IML":
                        this.BarcodeType = BarcodeTypeEnum.CurrentLocation;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("MOVEMENT-LOCATION", parts[1]).Code;
                        break;
                    case "IHL":
                        this.BarcodeType = BarcodeTypeEnum.HousingLocation;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("HOUSINGLOCATION", parts[1]).Code;
                        break;
                    case "ILC":
                        this.BarcodeType = BarcodeTypeEnum.InmateLogCode;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("INMATE-LOG-TYPE", parts[1]).Code;
                        break;
                    case "ICCT":
                        this.BarcodeType = BarcodeTypeEnum.InmateCellCheckType;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("CELL-CHECK-TYPE", parts[1]).Code;
                        break;
                    case "ICCS":
                        this.BarcodeType = BarcodeTypeEnum.InmateCellCheckStatus;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("CELL-CHECK-STATUS", parts[1]).Code;
                        break;
                    case "IMA":
                        this.BarcodeType = BarcodeTypeEnum.InmateMovementActivity;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("MOVEMENT-CODE", parts[1]).Code;
                        break;
                    case "HAA":
                        this.BarcodeType = BarcodeTypeEnum.HousingActivityActivity;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("HOUSING-ACTIVITY-LOG", parts[1]).Code;
                        break;
                    case "HAL":
                        this.BarcodeType = BarcodeTypeEnum.HousingActivityLocation;
                        this.Data = Globals.gTableDataCollection.GetItemByRID("HOUSING-LOCATION3", parts[1]).Code;
                        break;
                    // Unlike the table cases, the value after the dot is kept as raw text, so
                    // "IHC.12" yields Data "12".
                    case "IHC":
                        this.BarcodeType = BarcodeTypeEnum.InmateHousingCCode;
                        this.Data = parts[1];
                        break;
                    // An unknown prefix or an empty string is treated as a booking number, and
                    // only the text before the first dot is kept, so "X.5" yields Data "X".
                    case "":
                    default:
                        this.BarcodeType = BarcodeTypeEnum.BookingNumber;
                        this.Data = parts[0];
                        break;
                }

            }
            catch (Exception ex)
            {
                Extensions.PrintStackTrace(ex, TAG);
            }


        }
    }
}
