/*
 * Records an inmate log entry for each booking number that is scanned. mCode and mComments hold
 * the form's state. The autocomplete handlers and the scanner set the code, and the editor sets
 * the comment. PerformTransaction checks the form, posts an InmateLog request carrying the
 * logged-on user's PIN, and puts the reply at the front of ResultsLog, which feeds ResultsList.
 * Tapping a successful reply fetches that inmate's details and shows them in a popup. ClearForm
 * empties the fields and the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Classes;
using QuameNo.Interfaces;
using QuameNo.Popup;
using QuameNo.Utilities;
using Rg.Plugins.Popup.Services;
using Telerik.XamarinForms.Input;
using Telerik.XamarinForms.Input.AutoComplete;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace QuameNo.Pages
{
    /// <summary>
    /// Records an inmate log entry (a code from INMATE-LOG-TYPE and a comment) for each scanned
    /// booking number.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgInmateLog : ContentPage
    {
        private const string TAG = "pgInmateLog.TAG";

        /// <summary>
        /// Every log result for this page, newest first, until the form is cleared.
        /// </summary>
        private List<clsInmateLogResponse> ResultsLog = new List<clsInmateLogResponse>();

        /// <summary>
        /// Starts empty, so FormIsValid refuses every booking number until a code is typed, picked
        /// or scanned.
        /// </summary>
        private string mCode { get; set; } = string.Empty;
        private string mComments { get; set; } = string.Empty;

        public pgInmateLog()
        {
            InitializeComponent();

            if (DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX())
                On<iOS>().SetUseSafeArea(true);

            SizeChanged += WindowSizeChanged;
            // Called once by hand so the margins are set before the first SizeChanged. The handler
            // ignores its EventArgs, so null is harmless here.
            WindowSizeChanged(this, null);

            // The switch binds against this page, so its state lands in ContinuousScanning, which
            // each scan result reads.
            switch_ContinuousScanning.BindingContext = this;

            // Suggestions come from the same INMATE-LOG-TYPE entries that FormIsValid checks a
            // code against.
            input_Code.ItemsSource = Globals.gTableDataCollection.GetList("INMATE-LOG-TYPE");

            // mComments follows the editor's text; mCode is set by the AutoComplete handlers below
            // and by scanned log codes.
            input_Comments.TextChanged += (s, e) => mComments = e.NewTextValue;
        }

        #region Properties

        public bool ContinuousScanning { get; set; }

        /// <summary>
        /// ClearForm uses this only to decide whether to show the "Form Cleared" toast.
        /// </summary>
        private bool FormHasInput => !string.IsNullOrWhiteSpace(mCode) || !string.IsNullOrWhiteSpace(mComments);

        #endregion

        #region Methods

        /// <summary>
        /// Valid when mCode is not blank and matches the Code of some INMATE-LOG-TYPE entry, with
        /// both sides trimmed and upper-cased; for example " meal " matches "MEAL". Comments are
        /// not checked. An empty msg means the form is valid.
        /// </summary>
        private bool FormIsValid(out string msg)
        {
            msg = "";

            if (string.IsNullOrWhiteSpace(mCode))
            {
                msg = "You must select a Log Code first!";
            }
            else if (Globals.gTableDataCollection
                .Where(item => item.TableName.Trim().ToUpper() == "INMATE-LOG-TYPE" &&
                               item.Code.Trim().ToUpper() == mCode.Trim().ToUpper()).Count() == 0)
            {
                msg = "You must select a valid Log Code!";
            }

            return string.IsNullOrWhiteSpace(msg);
        }

        #endregion

        #region Events

        private void WindowSizeChanged(object sender, EventArgs e)
        {
            var width = DependencyService.Get<IGetWindowBounds>().GetWidth();
            // Above 575 units each side gets 10% of the width; at or below it gets 2%. Width 800
            // gives 80; width 400 gives 40 - 32 = 8.
            var marginWidth = width > 575 ? width * 0.10 : width * 0.10 - (width * 0.10 * 0.8);
            MainStack.Margin = new Thickness(marginWidth, 0, marginWidth, 10);
        }

        /// <summary>
        /// The form is validated again for each booking number, so scanning with no valid code
        /// plays the fail sound and shows a toast instead of sending anything. Callers do not await
        /// this method, so it catches its own errors.
        /// </summary>
        private async void PerformTransaction(string bookingNumber)
        {
            try
            {
                if (FormIsValid(out string msg))
                {
                    await Indicator.Show("Saving Log Entry...", true);

                    var request = new clsInmateLogRequest()
                    {
                        BookingNumber = bookingNumber,
                        Code = mCode,
                        Comment = mComments,
                        PIN = Globals.gLogonResponse.PersonnelNumber,
                        PINName = Globals.gLogonResponse.FormattedName()
                    };

                    var result = (clsInmateLogResponse)await ServerUtil.SendXML("InmateLog", request, typeof(clsInmateLogResponse));

                    SoundUtil.PlaySoundFor(result.Success);

                    // Inserting at index 0 keeps the newest result on top.
                    ResultsLog.Insert(0, result);
                    // A List raises no change notice, so the source is cleared and set again to
                    // make the list redraw.
                    ResultsList.ItemsSource = null;
                    ResultsList.ItemsSource = ResultsLog;

                    await Indicator.Dismiss();
                }
                else
                {
                    SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                    Messenger.ShowToast(msg);
                }
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);

                // Failures can happen before the indicator is shown, for example while the request
                // is being built, so it is dismissed only when it is up.
                if (Indicator.IsShowing)
                    await Indicator.Dismiss();

                await Alert.Show("Error", $"An unknown error has occurred.\nPlease check your server settings or contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.Unknown)}");
            }
        }

        private async void ScanBarcode(object sender, EventArgs e)
        {
            try
            {
                if (!await Globals.HasCameraPermission())
                {
                    return;
                }

                var scanPage = new ZXingScannerPage();
                // The overlay is built before the page is pushed so the flash button can drive
                // this scanner's torch.
                var overlay = await ScanOverlay.New(Navigation, "Inmate Log", "Scan a Log Code or a Booking Number");
                scanPage.Overlay = overlay;
                overlay.FlashButtonClicked += (bSender, bE) => scanPage.ToggleTorch();

                scanPage.OnScanResult += (barcode) =>
                {
                    // In continuous mode the scanner keeps reading while it stays open.
                    scanPage.IsScanning = ContinuousScanning;

                    var response = new BarcodeResponse(barcode.Text);

                    // The scan callback may run off the UI thread, and the fields, the navigation
                    // and the toasts below need the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        switch (response.BarcodeType)
                        {
                            case BarcodeResponse.BarcodeTypeEnum.InmateLogCode:
                                // A log code always closes the scanner.
                                Navigation.PopModalAsync(true);
                                SoundUtil.PlaySound(SoundUtil.Sound.Pass);
                                // Sets the visible field and mCode together, so a scanned code is
                                // used by the next booking number at once.
                                input_Code.Text = mCode = response.Data;
                                break;
                            case BarcodeResponse.BarcodeTypeEnum.BookingNumber:
                                // In continuous mode the scanner stays open for the next booking
                                // number.
                                if (!ContinuousScanning)
                                    Navigation.PopModalAsync(true);
                                // Not awaited, so in continuous mode several saves can be in
                                // flight together; each adds its own reply to ResultsLog.
                                PerformTransaction(response.Data);
                                break;
                            default:
                                if (!ContinuousScanning)
                                    Navigation.PopModalAsync(true);
                                SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                                Messenger.ShowToast("Invalid barcode detected!");
                                break;
                        }
                    });
                };

                // The handlers are attached before the page is pushed, so no scan can arrive
                // before they are in place.
                await Navigation.PushModalAsync(scanPage, true);
            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);
                await Alert.Show("Error", "An unknown error occurred.");
            }
        }

        private void ClearForm(object sender, EventArgs e)
        {
            Logger.Output("Clearing Form...");

            if (FormHasInput)
                Messenger.ShowToast("Form Cleared");

            input_Code.Text = mCode = string.Empty;
            input_Comments.Text = mComments = string.Empty;

            // Clearing the items source empties the list on screen, because ResultsLog itself
            // raises no change notice.
            ResultsLog.Clear();
            ResultsList.ItemsSource = null;
        }

        private async void ResultSelection(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Only successful entries open details.
                if (((clsInmateLogResponse)e.Item).Success)
                {
                    await Indicator.Show("Loading Inmate Details...", true);

                    // Only the booking number from the original request is sent, as a bare string.
                    var result = (clsInmateDetail)await ServerUtil.SendXML("GetInmateDetail", ((clsInmateLogResponse)e.Item).InmateLogRequest.BookingNumber, typeof(clsInmateDetail));

                    // A nil reply from the service would otherwise open an empty popup; throwing
                    // sends it to the error alert.
                    if (result == null)
                        throw new Exception("No inmate details were returned from the server!");

                    await Indicator.Dismiss();
                    // 0.90 is passed to PopupBase alongside the details view.
                    await PopupNavigation.Instance.PushAsync(new PopupBase(new popInmateDetails(result), 0.90), true);
                }
            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);
                await Indicator.Dismiss();
                await Alert.Show("Error", $"An unknown error has occurred.\n\nPlease contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.Unknown)}");
            }
        }

        private void AutoComplete_TextChanged(object sender, TextChangedEventArgs e)
        {
            mCode = e.NewTextValue;
        }

        private void AutoComplete_SuggestionSelected(object sender, SuggestionItemSelectedEventArgs e)
        {
            mCode = e.DataItem.ToString();
        }

        /// <summary>
        /// Showing suggestions on focus lets the user see the whole code list without typing.
        /// </summary>
        private void AutoComplete_FocusChange(object sender, FocusEventArgs e)
        {
            if (e.IsFocused)
                ((RadAutoCompleteView)sender).ShowSuggestions();
            else
                ((RadAutoCompleteView)sender).HideSuggestions();
        }

        #endregion
    }
}
