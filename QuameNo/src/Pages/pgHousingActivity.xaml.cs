/*
 * Records a housing activity at a location, where the activity and location come from autocomplete
 * inputs or from scanned barcodes. Three string properties hold the current activity, location and
 * comment. The input handlers, the scanner callback, dev settings and ClearForm write them, and
 * FormIsValid and PerformTransaction read them. A valid form is sent to the server as a HousingLog
 * request, and each response is put at the head of ResultsLog, which feeds the results list.
 * Result cells are built in code, with converters and styles looked up from page or application
 * resources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Classes;
using QuameNo.Interfaces;
using QuameNo.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Telerik.XamarinForms.Input;
using Telerik.XamarinForms.Input.AutoComplete;
using ZXing.Net.Mobile.Forms;

namespace QuameNo.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgHousingActivity : ContentPage {
        
        private const string TAG = "pgHousingActivity.TAG";
        

        /// <summary>
        /// Server responses, newest first. A plain List raises no change notifications, so the
        /// list's ItemsSource is set to null and back after every change.
        /// </summary>
        List<clsHousingLogResponse> ResultsLog = new List<clsHousingLogResponse>();

        /// <summary>
        /// Current activity code. It is written by the autocomplete handlers, the scanner, dev
        /// settings and ClearForm, and it is what gets validated and sent, whatever the input
        /// control shows.
        /// </summary>
        string mActivity { get; set; } = string.Empty;
        string mLocation { get; set; } = string.Empty;
        string mComments { get; set; } = string.Empty;


        public pgHousingActivity ()
        {

            InitializeComponent();
            // Each results row is built by CreateResultCell instead of a XAML template.
            ResultsList.ItemTemplate = new DataTemplate(CreateResultCell);

            if (DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX())
            {
                On<iOS>().SetUseSafeArea(true);
            }

            this.SizeChanged += WindowSizeChanged;
            // Called once directly so the margin is already set before the first SizeChanged event
            // arrives.
            WindowSizeChanged(this, null);


            // Bindings on the switch resolve against this page's properties, such as
            // ContinuousScanning.
            switch_ContinuousScanning.BindingContext = this;

            input_Activity.ItemsSource = Globals.gTableDataCollection.GetList("HOUSING-ACTIVITY-LOG");
            input_Location.ItemsSource = Globals.gTableDataCollection.GetList("HOUSING-LOCATION3");


            // The comments box has no autocomplete handler, so its text is copied into mComments
            // on every change.
            input_Comments.TextChanged += (s, e) =>
            {
                mComments = e.NewTextValue;
            };

            SetUpDevSettings();
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Reset on every appearance, including the return from the modal scanner page.
            IsScanning = false;
        }



        /// <summary>
        /// Read when the scanner opens, to pick frame delays, and again inside each scan result, to
        /// decide whether the scanner stays open.
        /// </summary>
        public bool ContinuousScanning { get; set; }
        bool IsScanning { get; set; }


        /// <summary>
        /// True when any of the three fields has non-whitespace text. ClearForm uses it only to
        /// decide whether to show the cleared toast.
        /// </summary>
        bool FormHasInput => !string.IsNullOrWhiteSpace(mActivity) || !string.IsNullOrWhiteSpace(mLocation) || !string.IsNullOrWhiteSpace(mComments);
        /// <summary>
        /// Checks run in order and the first failure sets the message, so a missing activity is
        /// reported before a missing location. Codes are matched against the table data with both
        /// sides trimmed and upper-cased, so " assume post " matches a stored "ASSUME POST".
        /// </summary>
        bool FormIsValid(out string msg)
        {
            bool blnResult = true;
            try
            {
                msg = "";

                if (string.IsNullOrWhiteSpace(mActivity)) msg = "You must select an Activity first!";
                else if (string.IsNullOrWhiteSpace(mLocation)) msg = "You must select a Location first!";
                else if (Globals.gTableDataCollection.Where(item => item.TableName.TrimStart().TrimEnd().ToUpper() == "HOUSING-ACTIVITY-LOG" && item.Code.TrimStart().TrimEnd().ToUpper() == mActivity.TrimStart().TrimEnd().ToUpper()).Count() == 0) msg = "You must select a valid Activity code!";
                else if (Globals.gTableDataCollection.Where(item => item.TableName.TrimStart().TrimEnd().ToUpper() == "HOUSING-LOCATION3" && item.Code.TrimStart().TrimEnd().ToUpper() == mLocation.TrimStart().TrimEnd().ToUpper()).Count() == 0) msg = "You must select a valid Location!";

                // Valid exactly when no check produced a message.
                blnResult = string.IsNullOrWhiteSpace(msg);
            }
            catch (Exception ex)
            {
                // Any exception during the lookups counts as invalid, with a generic message
                // instead of the exception text.
                Logger.Output(ex.StackTrace, "");
                msg = "An unknown error has occurred";
                blnResult = false;
            }

            return blnResult;
        }

        void SetUpDevSettings()
        {

            if (Globals.gIsDevMode)
            {
                // In dev mode the activity is prefilled, setting both the control text and the
                // backing field.
                input_Activity.Text = mActivity = "ASSUME POST";
            }
        }

        void WindowSizeChanged(object sender, EventArgs e)
        {

            double width = DependencyService.Get<IGetWindowBounds>().GetWidth();
            // Wide windows get 10% of the width on each side. Narrower ones get 0.1w − 0.08w =
            // 0.02w, so a width of 1000 gives 100, and a width of 500 gives 10.
            double margin = width > 575 ? width * 0.1 : 0.1 * width - 0.1 * width * 0.8;

            MainStack.Margin = new Thickness(margin, 0, margin, 10);
        }



        /// <summary>
        /// Validates the form and, if it passes, shows a busy indicator, sends the request built
        /// from the fields and the logged-on user, and plays a sound matching Success. The response
        /// is then added to the results. An invalid form only plays the fail sound and shows the
        /// validation message.
        /// </summary>
        async void PerformTransaction(string location)
        {
            try
            {
                string msg;
                if (FormIsValid(out msg))
                {
                    await Indicator.Show("Saving Activity...");

                    var request = new clsHousingLogRequest
                    {
                        Code = mActivity,
                        Location = mLocation,
                        Comment = mComments,
                        PIN = Globals.gLogonResponse.PersonnelNumber,
                        PINName = Globals.gLogonResponse.FormattedName()
                    };

                    // Both a failed send and a failed cast of the reply land in the catch block
                    // below.
                    var response = (clsHousingLogResponse)await ServerUtil.SendXML("HousingLog", request, typeof(clsHousingLogResponse));
                    SoundUtil.PlaySoundFor(response.Success);


                    ResultsLog.Insert(0, response);
                    // The list is refreshed on the main thread because this code runs after
                    // awaits.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ResultsList.ItemsSource = null;
                        ResultsList.ItemsSource = ResultsLog;
                    });

                    await Indicator.Dismiss();
                }
                else
                {
                    SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                    Messenger.ShowToast(msg, ToastLocation.Bottom);
                }
            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);

                // The indicator is dismissed only if it is showing, since the failure may come
                // before or after Indicator.Show.
                if (Indicator.IsShowing) await Indicator.Dismiss();
                await Alert.Show("Error", "An unknown error has occurred.\nPlease check your server settings or contact your system administrator.\n\n" + Codes.GetMessage(Codes.ErrorCode.Unknown, true));
            }
        }

        async void ScanBarcode(object sender, EventArgs e)
        {
            SoundUtil.PlaySound(SoundUtil.Sound.Pass);


            var overlay = await ScanOverlay.New(Navigation, "Housing Activity", "Scan an Activity, then a Location");

            var scanPage = new ZXingScannerPage(null, overlay);

            scanPage.AutoFocusInterval = 1000;
            // Continuous mode analyses a frame every 100 ms and waits 500 ms between accepted
            // scans. Single-scan mode uses no delays because the scanner closes after one result.
            if (ContinuousScanning)
            {
                scanPage.DelayBetweenAnalyzingFrames = 100;
                scanPage.DelayBetweenContinuousScans = 500;
            }
            else
            {
                scanPage.DelayBetweenAnalyzingFrames = 0;
                scanPage.DelayBetweenContinuousScans = 0;
            }

            // Define callback that fires when the overlay's toggle button is clicked    
            overlay.FlashButtonClicked += (a, b) => scanPage.ToggleTorch();


            scanPage.OnScanResult += barcode =>
            {
                // Stops the scanner from reporting more frames while this result is handled,
                // unless continuous mode keeps it open for the next barcode; there
                // DelayBetweenContinuousScans keeps one barcode from being read several times.
                scanPage.IsScanning = ContinuousScanning;


                // BarcodeResponse decides from the raw text whether the barcode is an activity, a
                // location or something else, and extracts its Data.
                var response = new BarcodeResponse(barcode.Text);
                switch (response.BarcodeType)
                {
                    case BarcodeResponse.BarcodeTypeEnum.HousingActivityActivity:

                        // Scanner results arrive off the UI thread, so navigation and control
                        // updates are marshalled to the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // An activity barcode always closes the scanner, even in continuous
                            // mode, and only fills in the activity without saving.
                            Navigation.PopModalAsync(true);
                            SoundUtil.PlaySound(SoundUtil.Sound.Pass);

                            input_Activity.Text = mActivity = response.Data;
                        });
                        break;
                    case BarcodeResponse.BarcodeTypeEnum.HousingActivityLocation:

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The location is always stored. With no activity yet, the scanner
                            // closes so the user can pick one. Otherwise the save starts at once,
                            // and continuous mode keeps the scanner open so further locations can
                            // be logged under the same activity.
                            input_Location.Text = mLocation = response.Data;

                            if (string.IsNullOrWhiteSpace(mActivity))
                            {
                                Navigation.PopModalAsync(true);
                                SoundUtil.PlaySound(SoundUtil.Sound.Pass);
                            }
                            else
                            {
                                if (!ContinuousScanning) Navigation.PopModalAsync(true);
                                PerformTransaction(mLocation);
                            }
                        });
                        break;
                    default:
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Unrecognised barcodes close the scanner only in single-scan mode, so
                            // continuous scanning can simply carry on.
                            if (!ContinuousScanning) Navigation.PopModalAsync(true);
                            SoundUtil.PlaySound(SoundUtil.Sound.Fail);
                            Messenger.ShowToast("Invalid barcode detected!", ToastLocation.Bottom);
                        });
                        break;
                }
            };

            // Navigate to our scanner page
            await Navigation.PushModalAsync(scanPage);
        }


        /// <summary>
        /// Resets both the controls and their backing fields, then empties the results log and
        /// detaches it from the list.
        /// </summary>
        void ClearForm(object sender, EventArgs e)
        {
            Logger.Output("Clearing Form...");
            if (FormHasInput) Messenger.ShowToast("Form Cleared!", ToastLocation.Bottom);


            input_Activity.Text = mActivity = string.Empty;
            input_Location.Text = mLocation = string.Empty;
            input_Comments.Text = mComments = string.Empty;


            ResultsLog.Clear();
            ResultsList.ItemsSource = null;
        }

        /// <summary>
        /// Tapping a result does nothing.
        /// </summary>
        async void ResultSelection(object sender, ItemTappedEventArgs e) { }

        /// <summary>
        /// The sender's ClassId chooses which field receives the typed text. Any other ClassId is
        /// ignored.
        /// </summary>
        void AutoComplete_TextChanged(object sender, TextChangedEventArgs e)
        {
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

        /// <summary>
        /// A picked suggestion is stored as its ToString() text, overwriting whatever had been
        /// typed.
        /// </summary>
        void AutoComplete_SuggestionSelected(object sender, SuggestionItemSelectedEventArgs e)
        {
            switch (((RadAutoCompleteView)sender).ClassId)
            {
                case "Activity":
                    mActivity = e.DataItem.ToString();
                    break;
                case "Location":
                    mLocation = e.DataItem.ToString();
                    break;
            }
        }

        void AutoComplete_FocusChange(object sender, FocusEventArgs e)
        {
            // Suggestions open on focus, so the list appears without typing, and close when focus
            // leaves.
            if (e.IsFocused) ((RadAutoCompleteView)sender).ShowSuggestions();
            else ((RadAutoCompleteView)sender).HideSuggestions();
        }

        /// <summary>
        /// Builds a grid with two auto-sized columns and two auto-sized rows. Time and date labels
        /// always show in column 0. The Pass and Fail label sets share the remaining cells, with
        /// their visibility bound to the response's Success through IsVisibleConverter.
        /// </summary>
        ViewCell CreateResultCell()
        {
            var cellGrid = new Grid
            {
                StyleId = "CellGrid",
                Margin = new Thickness(3),
                ColumnSpacing = 5,
                RowSpacing = 0
            };
            cellGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            cellGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            cellGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            cellGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // A path of "." binds the whole response object, so the converter key and parameter
            // decide which text is produced.
            var timeLabel = AddResultLabel(cellGrid, 0, 0, 1, null, ".", "CurrentTimeConverter", null, "ResultListLabelStyle_Header");
            timeLabel.HorizontalTextAlignment = TextAlignment.Center;

            var dateLabel = AddResultLabel(cellGrid, 1, 0, 1, null, ".", "CurrentDateConverter", null, "ResultListLabelStyle_Detail");
            dateLabel.HorizontalTextAlignment = TextAlignment.Center;

            AddResultLabel(cellGrid, 0, 1, 1, "Pass", ".", "TransactionResponseHeaderConverter", "Name", "ResultListLabelStyle_Header");
            AddResultLabel(cellGrid, 0, 2, 1, "Pass", ".", "TransactionResponseHeaderConverter", "BookingNumber", "ResultListLabelStyle_Detail");
            AddResultLabel(cellGrid, 1, 1, 2, "Pass", ".", "TransactionResponseDetailConverter", "Comments", "ResultListLabelStyle_Detail");

            // Failure labels bind the response's Message instead of the whole object.
            AddResultLabel(cellGrid, 0, 1, 2, "Fail", "Message", "FailMessageConverter", "Status", "ResultListLabelStyle_Header");
            AddResultLabel(cellGrid, 1, 1, 2, "Fail", "Message", "FailMessageConverter", "BookingNumber", "ResultListLabelStyle_Detail");

            return new ViewCell { View = cellGrid };
        }

        /// <summary>
        /// Places a new label in the grid, optionally binds its visibility to Success with
        /// visibleWhen as the converter parameter, and binds its text through the named converter.
        /// It then applies the named style, adds the label to the grid and returns it so callers
        /// can adjust alignment.
        /// </summary>
        Label AddResultLabel(Grid grid, int row, int column, int columnSpan, string visibleWhen, string path, string converterKey, string converterParameter, string styleKey)
        {
            var label = new Label();
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            // The column span is set only above 1, leaving the grid's default span of one
            // otherwise.
            if (columnSpan > 1) Grid.SetColumnSpan(label, columnSpan);

            // A null visibleWhen leaves the label visible for both outcomes.
            if (visibleWhen != null)
            {
                label.SetBinding(Xamarin.Forms.VisualElement.IsVisibleProperty, new Binding("Success", converter: new IsVisibleConverter(), converterParameter: visibleWhen));
            }

            label.SetBinding(Label.TextProperty, new Binding(path, converter: (IValueConverter)GetResource(converterKey), converterParameter: converterParameter));
            label.Style = (Style)GetResource(styleKey);

            grid.Children.Add(label);
            return label;
        }

        object GetResource(string key)
        {
            object value;
            // Page resources are checked first. Only keys not found there are read from the
            // application's resources.
            if (Resources != null && Resources.TryGetValue(key, out value)) return value;
            return Xamarin.Forms.Application.Current.Resources[key];
        }
    }
}
