/*
 * Records inmate movements: the user picks an Activity and a Location code, by typing into the
 * autocompletes or by scanning, then scans a booking number to send a move request to the server.
 * The fields mActivity, mLocation and mComments are the state every path reads and writes;
 * text-changed handlers, suggestion selection, scan callbacks, dev settings and ClearForm all keep
 * them in step with the inputs. FormIsValid must pass before PerformTransaction sends anything.
 * Each server response is put at the top of ResultsLog, and tapping a successful entry fetches
 * that inmate's details into a popup.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Telerik.XamarinForms.Input;
using Telerik.XamarinForms.Input.AutoComplete;
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Interfaces;
using QuameNo.Popup;
using QuameNo.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using QuameNo.Classes;

namespace QuameNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgInmateMovement : ContentPage
    {
        private const string TAG = "pgInmateMovement.TAG";

        /// <summary>
        /// Newest result first, because PerformTransaction inserts at index 0; emptied only by
        /// ClearForm.
        /// </summary>
        private List<clsInmateMoveResponse> ResultsLog = new List<clsInmateMoveResponse>();

        /// <summary>
        /// Holds the value that is validated and sent, not the control's Text; every assignment
        /// site sets both so the two stay consistent.
        /// </summary>
        private string mActivity { get; set; } = string.Empty;
        private string mLocation { get; set; } = string.Empty;
        private string mComments { get; set; } = string.Empty;

        public pgInmateMovement()
        {
            InitializeComponent();
            
            //Configures the form to display correctly on an iPhone X
            if (DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX())
                On<iOS>().SetUseSafeArea(true);

            //Subscribe to the size changed event and force the event to fire
            SizeChanged += WindowSizeChanged;
            // Called once directly so the margin is set before any real size change; the null
            // EventArgs is harmless because WindowSizeChanged never reads it.
            WindowSizeChanged(this, null);
            
            //Set the binding contexts
            switch_ContinuousScanning.BindingContext = this;

            //Assign the table lookup values
            input_Activity.ItemsSource = Globals.gTableDataCollection.GetList("MOVEMENT-CODE");
            // These table names are the same ones FormIsValid checks against, so a suggestion
            // picked from either list passes validation.
            input_Location.ItemsSource = Globals.gTableDataCollection.GetList("MOVEMENT-LOCATION");

            //Comments editor text changed event
            input_Comments.TextChanged += (s, e) => mComments = e.NewTextValue;

            // Runs after the ItemsSource assignments, so in dev mode the preset values overwrite
            // the empty defaults.
            SetUpDevSettings();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = false;
        }
        
        #region Properties

        /// <summary>
        /// Read inside the scan callback to decide whether the scanner stays open after each
        /// barcode.
        /// </summary>
        public bool ContinuousScanning { get; set; }
        private bool IsScanning { get; set; }
        
        private bool FormHasInput
        {
            // True if any one of the three fields has non-whitespace text; ClearForm uses it only
            // to decide whether to show the toast.
            get { return !string.IsNullOrWhiteSpace(mActivity) || !string.IsNullOrWhiteSpace(mLocation) || !string.IsNullOrWhiteSpace(mComments); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Checks run in order and the first failure sets the message, so the blank checks always
        /// come before the table lookups. The lookups trim and upper-case both sides, so " arrived
        /// " matches a MOVEMENT-CODE entry "ARRIVED". Any exception gives false with a generic
        /// message.
        /// </summary>
        private bool FormIsValid(out string msg)
        {
            bool result = true;
            
            try
            {
                msg = "";

                //Check to see if the Activity entry is blank
                if (string.IsNullOrWhiteSpace(mActivity))
                {
                    msg = "You must select an Activity code first!";
                }
                //Check to see if the Location entry is blank
                else if (string.IsNullOrWhiteSpace(mLocation))
                {
                    msg = "You must select a Location first!";
                }
                //Check to see if the Activity entry is valid
                else if (Globals.gTableDataCollection
                    .Where(item => item.TableName.TrimStart().TrimEnd().ToUpper() == "MOVEMENT-CODE" &&
                                   item.Code.TrimStart().TrimEnd().ToUpper() == mActivity.TrimStart().TrimEnd().ToUpper()).Count() == 0)
                {
                    msg = "You must select a valid Activity code!";
                }
                //Check to see if the Location entry is valid
                else if (Globals.gTableDataCollection
                    .Where(item => item.TableName.TrimStart().TrimEnd().ToUpper() == "MOVEMENT-LOCATION" &&
                                   item.Code.TrimStart().TrimEnd().ToUpper() == mLocation.TrimStart().TrimEnd().ToUpper()).Count() == 0)
                {
                    msg = "You must select a valid Location!";
                }

                // Valid exactly when no check wrote a message.
                result = string.IsNullOrWhiteSpace(msg);
            }
            catch (Exception e)
            {
                Logger.Output(e.StackTrace, "");
                msg = "An unknown error has occurred";
                result = false;
            }

            return result;
        }

        private void SetUpDevSettings()
        {
            // Only in dev mode are the inputs prefilled, which lets a booking-number scan succeed
            // without choosing codes first.
            if (Globals.gIsDevMode)
            {
                //Activity autocomplete
                input_Activity.Text = mActivity = "ARRIVED";

                //Location autocomplete
                input_Location.Text = mLocation = "3B HOLDING";
            }
        }

        #endregion

        #region Events

        private void WindowSizeChanged(object sender, EventArgs e)
        {
            var width = DependencyService.Get<IGetWindowBounds>().GetWidth();

            // Wide screens get 10% on each side; narrow ones get 10% minus 80% of that, which is
            // 2%. For example, width 1000 gives 100, and width 500 gives 50 − 40 = 10.
            var marginWidth = width > 575 ? width * 0.10 : width * 0.10 - (width * 0.10 * 0.8);

            //Sets the form's width
            MainStack.Margin = new Thickness(marginWidth, 0, marginWidth, 10);
        }

        /// <summary>
        /// As an async void handler, it catches its own exceptions so a failed send surfaces as an
        /// alert and is not lost. It uses whatever Activity, Location and Comments are current when
        /// the booking number arrives.
        /// </summary>
        private async void PerformTransaction(string bookingNumber)
        {
            try
            {
                if (FormIsValid(out string msg))
                {
                    await Indicator.Show("Moving Inmate...", true);

                    var request = new clsInmateMoveRequest()
                    {
                        BookingNumber = bookingNumber,
                        Activity = mActivity,
                        Location = mLocation,
                        Comment = mComments,
                        PIN = Globals.gLogonResponse.PersonnelNumber,
                        PINName = Globals.gLogonResponse.FormattedName()
                    };

                    // The result is cast from the object that SendXML returns; if it is null, the
                    // next line throws and the catch block reports it.
                    var result = (clsInmateMoveResponse)await ServerUtil.SendXML("InmateMove", request, typeof(clsInmateMoveResponse));

                    SoundUtil.PlaySoundFor(result.Success);

                    ResultsLog.Insert(0, result);
                    
                    //Updates the log
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // The same List instance is reassigned, and List<T> raises no change
                        // notifications, so clearing the source first forces the list to redraw.
                        ResultsList.ItemsSource = null;
                        ResultsList.ItemsSource = ResultsLog;
                    });
                    
                    await Indicator.Dismiss();
                }
                else
                {
                    // An invalid form gets a fail sound and a toast with the first validation
                    // message; no request is sent and the indicator is never shown.
                    SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                    Messenger.ShowToast(msg);
                }
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);

                // The failure may happen before Show or after Dismiss, so the indicator is
                // dismissed only if it is still up.
                if (Indicator.IsShowing)
                    await Indicator.Dismiss();

                await Alert.Show("Error", $"An unknown error has occurred.\nPlease check your server settings or contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.Unknown)}");
            }
        }
        
        private async void ScanBarcode(object sender, EventArgs e)
        {
            try
            {
                var allow = true;

                // Camera permission is asked for before every scan.
                bool permissionGranted = await Globals.HasCameraPermission();
                if (!permissionGranted)
                {
                    await Alert.Show("Permission Error", "This form needs access to the camera to function properly.", "Ok");
                    allow = false;
                }

                if (allow)
                {
                    // A new scanner page and overlay are built for every scan, so handlers never
                    // pile up on an old page.
                    var scanPage = new ZXingScannerPage();

                    var overlay = await ScanOverlay.New(Navigation, "Inmate Movement", "Scan an Activity, a Location or a Booking Number");
                    scanPage.Overlay = overlay;

                    overlay.FlashButtonClicked += (bSender, bE) => scanPage.ToggleTorch();

                    scanPage.OnScanResult += (barcode) =>
                    {
                        //Pause the scanner, unless it stays open for the next barcode
                        scanPage.IsScanning = ContinuousScanning;

                        // BarcodeResponse sorts the raw text into a type and its payload in Data.
                        var response = new BarcodeResponse(barcode.Text);

                        switch (response.BarcodeType)
                        {
                            case BarcodeResponse.BarcodeTypeEnum.InmateMovementActivity:
                                // The scan callback's thread is not guaranteed to be the UI
                                // thread, so navigation and control updates are marshalled.
                                // Activity and Location scans always close the scanner, even in
                                // continuous mode, because they only fill the form.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Navigation.PopModalAsync(true);

                                    SoundUtil.PlaySound(SoundUtil.Sound.Pass);

                                    input_Activity.Text =  mActivity = response.Data;
                                });
                                break;
                            case BarcodeResponse.BarcodeTypeEnum.CurrentLocation:
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Navigation.PopModalAsync(true);

                                    SoundUtil.PlaySound(SoundUtil.Sound.Pass);

                                    input_Location.Text = mLocation = response.Data;
                                });
                                break;
                            // Booking numbers trigger the move itself; in continuous mode the
                            // scanner stays open, so each further booking number is sent with the
                            // same Activity and Location.
                            case BarcodeResponse.BarcodeTypeEnum.BookingNumber:
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    if (!ContinuousScanning)
                                        Navigation.PopModalAsync(true);

                                    PerformTransaction(response.Data);
                                });
                                break;
                            // Unrecognised barcodes close the scanner only outside continuous
                            // mode, so a stray scan does not interrupt a batch.
                            default:
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    //Not a barcode this form accepts
                                    if (!ContinuousScanning)
                                        Navigation.PopModalAsync(true);

                                    SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                                    Messenger.ShowToast("Invalid barcode detected!");
                                });
                                break;
                        }
                    };

                    await Navigation.PushModalAsync(scanPage, true);
                }
            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);

                // The stack trace is added to the alert only in dev mode.
                await Alert.Show("Error", $"An unknown error occurred.{ (Globals.gIsDevMode ? $"\n\n{ex.StackTrace}" : "") }");
            }
        }

        private void ClearForm(object sender, EventArgs e)
        {
            Logger.Output("Clearing Form...");

            //Notify that the form has been cleared if necessary
            if (FormHasInput)
                Messenger.ShowToast("Form Cleared");

            // Field and control are reset together so that FormIsValid and FormHasInput see empty
            // values.
            input_Activity.Text = mActivity = string.Empty;
            input_Location.Text = mLocation = string.Empty;
            input_Comments.Text = mComments = string.Empty;
            
            // The log and the list binding are both cleared; ResultsList is not given a new source
            // until the next transaction.
            ResultsLog.Clear();
            ResultsList.ItemsSource = null;
        }

        private async void ResultSelection(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Only successful moves load details; tapping a failed entry does nothing. The
                // booking number comes from the request carried back in the response.
                if (((clsInmateMoveResponse)e.Item).Success)
                {
                    await Indicator.Show("Loading Inmate Details...", true);

                    //Gets the inmate details from the server
                    var result = (clsInmateDetail)await ServerUtil.SendXML("GetInmateDetail", ((clsInmateMoveResponse)e.Item).InmateMoveRequest.BookingNumber, typeof(clsInmateDetail));

                    // A null reply is turned into an exception so that it takes the same
                    // dismiss-and-alert path as a failed call.
                    if (result == null)
                        throw new Exception("No inmate details were returned from the server!", new NullReferenceException("Inmate details were null"));

                    var popDetails = new popInmateDetails(result);
                    // The popup gets 0.90 as its second argument.
                    var popup = new PopupBase(popDetails, 0.90);

                    // The indicator is dismissed before the popup is pushed so the two are not
                    // shown on screen together.
                    await Indicator.Dismiss();

                    //Shows the inmate details in a popup
                    await PopupNavigation.Instance.PushAsync(popup, true);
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
            // Both autocompletes share these handlers, and ClassId tells them apart; any other
            // ClassId is ignored.
            switch (((RadAutoCompleteView)sender).ClassId)
            {
                case "Activity":
                    mActivity = e.NewTextValue;
                    break;
                case "Location":
                    mLocation = e.NewTextValue;
                    break;
            }
        }

        private void AutoComplete_SuggestionSelected(object sender, SuggestionItemSelectedEventArgs e)
        {
            switch (((RadAutoCompleteView)sender).ClassId)
            {
                case "Activity":
                    // The chosen suggestion's ToString value becomes the field value, which can
                    // differ from the text typed so far.
                    mActivity = e.DataItem.ToString();
                    break;
                case "Location":
                    mLocation = e.DataItem.ToString();
                    break;
            }
        }

        private void AutoComplete_FocusChange(object sender, FocusEventArgs e)
        {
            // Suggestions open as soon as the field gains focus, so the user can browse them
            // before typing.
            if (e.IsFocused)
            {
                ((RadAutoCompleteView)sender).ShowSuggestions();
            }
            else
            {
                ((RadAutoCompleteView)sender).HideSuggestions();
            }
        }

        #endregion
    }
}
