/*
 * Records inmate cell checks. The user supplies a check type and a status by typing, by picking a
 * suggestion or by scanning, and then scans a booking number or a housing location to send a cell
 * check request to the server. The fields mCheckType, mStatus and mComments mirror the input
 * controls. The text and suggestion handlers, the scanner callback and ClearForm write them, and
 * FormIsValid and PerformTransaction read them. Each server response is prepended to ResultsLog,
 * which feeds ResultsList. Tapping a successful result loads that inmate's details into a popup.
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
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;

namespace QuameNo.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgInmateCellCheck : ContentPage
	{
		/// <summary>
		/// Passed to PrintStackTrace so that logged exceptions are labelled with this page.
		/// </summary>
		private const string TAG = "pgInmateCellCheck.TAG";

		/// <summary>
		/// Holds the responses with the newest first, because PerformTransaction inserts at index
		/// 0. ClearForm empties it.
		/// </summary>
		private List<clsInmateCellCheckResponse> ResultsLog = new List<clsInmateCellCheckResponse>();

		/// <summary>
		/// Backing values for the form. Code that sets a control's Text also sets the matching
		/// field in the same statement, so the two stay in step even if the control raises no
		/// TextChanged event.
		/// </summary>
		private string mCheckType { get; set; } = string.Empty;
		private string mStatus { get; set; } = string.Empty;
		private string mComments { get; set; } = string.Empty;

		/// <summary>
		/// Creates a new instance of <see cref="pgInmateCellCheck"/>
		/// </summary>
		public pgInmateCellCheck()
		{
			InitializeComponent();

			// Turns on the iOS safe area only when the platform service reports an iPhone X.
			if (DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX())
			{
				On<iOS>().SetUseSafeArea(true);
			}

			SizeChanged += WindowSizeChanged;
			// Called once directly, with null event args, so that the margin is set before any
			// size change happens.
			WindowSizeChanged(this, null);
			switch_ContinuousScanning.BindingContext = this;
			// Both lists come from the same table names that FormIsValid later checks the typed
			// values against.
			input_CheckType.ItemsSource = Globals.gTableDataCollection.GetList("CELL-CHECK-TYPE");
			input_Status.ItemsSource = Globals.gTableDataCollection.GetList("CELL-CHECK-STATUS");
			input_Comments.TextChanged += (s, e) => mComments = e.NewTextValue;
			SetUpDevSettings();
		}

		/// <summary>
		/// Called when the page is about to appear on the screen.
		/// </summary>
		protected override void OnAppearing()
		{
			base.OnAppearing();
			IsScanning = false;
		}

		/// <summary>
		/// Returns or sets whether or not to perform continuous scanning
		/// </summary>
		public bool ContinuousScanning { get; set; }
		private bool IsScanning { get; set; }
		/// <summary>
		/// True when at least one of the three fields has non-whitespace text. Only ClearForm uses
		/// it, to decide whether to show its toast.
		/// </summary>
		private bool FormHasInput => !(string.IsNullOrWhiteSpace(mCheckType) && string.IsNullOrWhiteSpace(mStatus) && string.IsNullOrWhiteSpace(mComments));

		/// <summary>
		/// The checks run in order and the first failure sets the message. For example, an empty
		/// check type together with a bad status reports only the check type. Comments are never
		/// required. The table lookups trim and uppercase both sides, so " standard" matches a code
		/// of "STANDARD".
		/// </summary>
		private bool FormIsValid(out string msg)
		{
			bool isValid = true;

			try
			{
				msg = "";

				if (string.IsNullOrWhiteSpace(mCheckType))
				{
					msg = "You must select a Check Type first!";
				}
				else if (string.IsNullOrWhiteSpace(mStatus))
				{
					msg = "You must select a Status first!";
				}

				else if (Globals.gTableDataCollection.Where(item => item.TableName.Trim().ToUpper() == "CELL-CHECK-TYPE" && item.Code.Trim().ToUpper() == mCheckType.Trim().ToUpper()).Count() == 0)
				{
					msg = "You must select a valid Check Type!";
				}
				else if (Globals.gTableDataCollection.Where(item => item.TableName.Trim().ToUpper() == "CELL-CHECK-STATUS" && item.Code.Trim().ToUpper() == mStatus.Trim().ToUpper()).Count() == 0)
				{
					msg = "You must select a valid Status!";
				}

				// The form is valid exactly when no check set a message.
				isValid = string.IsNullOrWhiteSpace(msg);
			}
			catch (Exception ex)
			{
				Logger.Output(ex.StackTrace);
				// A thrown exception blocks the transaction, with msg as its toast.
				msg = "An unknown error has occurred";
				isValid = false;
			}

			return isValid;
		}

		private void SetUpDevSettings()
		{
			if (Globals.gIsDevMode)
			{
				// In dev mode the form is prefilled so that a scan can be submitted straight away.
				input_CheckType.Text = mCheckType = "STANDARD";
				input_Status.Text = mStatus = "28";
			}
		}

		private void WindowSizeChanged(object sender, EventArgs e)
		{
			double pageWidth = DependencyService.Get<IGetWindowBounds>().GetWidth();
			// Below 576 px wide, the margin is 10% minus 80% of that, which is 2% of the width.
			// For example, a width of 600 gives 60, while a width of 400 gives 40 - 32 = 8.
			double margin = pageWidth > 575 ? pageWidth * 0.1 : (pageWidth * 0.1) - (pageWidth * 0.1 * 0.8);
			MainStack.Margin = new Thickness(margin, 0, margin, 10);
		}

		/// <summary>
		/// Exactly one of bookingNumber and housingLocation is filled; the scan handlers pass
		/// string.Empty for the other. The method is async void, so every failure has to be handled
		/// in its own catch.
		/// </summary>
		private async void PerformTransaction(string bookingNumber, string housingLocation)
		{
			try
			{
				if (FormIsValid(out string msg))
				{
					await Indicator.Show("Saving Cell Check...", true);

					clsInmateCellCheckRequest req = new clsInmateCellCheckRequest
					{
						HousingLocation = housingLocation,
						BookingNumber = bookingNumber,
						CheckType = mCheckType,
						Status = mStatus,
						Comment = mComments,
						PIN = Globals.gLogonResponse.PersonnelNumber,
						PINName = Globals.gLogonResponse.FormattedName()
					};

					// A null or failed send surfaces as an exception, either from SendXML or from
					// res.Success. The catch block then dismisses the indicator and shows the
					// alert.
					clsInmateCellCheckResponse res = (clsInmateCellCheckResponse)await ServerUtil.SendXML("InmateCellCheck", req, typeof(clsInmateCellCheckResponse));

					SoundUtil.PlaySoundFor(res.Success);
					ResultsLog.Insert(0, res);
					Device.BeginInvokeOnMainThread(() =>
					{
						// ResultsLog is the same list instance each time, so the source is set to
						// null first to make the list view re-read it.
						ResultsList.ItemsSource = null;
						ResultsList.ItemsSource = ResultsLog;
					});

					//Ensure indicator has been dismised
					await Indicator.Dismiss();
				}
				else
				{
					// An invalid form sends nothing. The fail sound plays and the first validation
					// message is shown as a toast.
					SoundUtil.PlaySound(SoundUtil.Sound.Fail);
					msg.ShowToast(ToastLocation.Bottom);
				}
			}
			catch (Exception e)
			{
				e.PrintStackTrace(TAG);

				if (Indicator.IsShowing)
				{
					await Indicator.Dismiss();
				}

				await Alert.Show("Error", "An unknown error has occurred.\nPlease check your server settings or contact your system administrator.\n\n" + Codes.GetMessage(Codes.ErrorCode.Unknown), closeButtonText: "Ok");
			}
		}

		private async void ScanBarcode(object sender, EventArgs e)
		{
			try
			{
				var scanPage = new ZXingScannerPage(new MobileBarcodeScanningOptions
				{
					AutoRotate = true,
					DisableAutofocus = false,
					CameraResolutionSelector = Helpers.ResolutionSelectorHelper.HighestAvailable
				}, overlay: await ScanOverlay.New(Navigation, "Inmate Cell Check", "Scan a Check Type, a Status, a Booking Number or a Housing Location"))
				{
					// The flag is cleared before the overlay and handlers are wired up. Each
					// result handler then sets it again from ContinuousScanning.
					IsScanning = false
				};

				((ScanOverlay)scanPage.Overlay).GetTorchButton().ImageSource = "flash.png";
				((ScanOverlay)scanPage.Overlay).GetTorchButton().HeightRequest = 50;
				((ScanOverlay)scanPage.Overlay).GetTorchButton().WidthRequest = 50;
				((ScanOverlay)scanPage.Overlay).FlashButtonClicked += (a, b) => scanPage.ToggleTorch();

				scanPage.OnScanResult += (barcode) => {

					// Scanning stops on each result, except in continuous mode, where the
					// scanner page stays open for the next barcode.
					scanPage.IsScanning = ContinuousScanning;
					// BarcodeResponse classifies the scanned text. Each case does its UI work
					// through BeginInvokeOnMainThread.
					BarcodeResponse response = new BarcodeResponse(barcode.Text);

					switch (response.BarcodeType)
					{
						case BarcodeResponse.BarcodeTypeEnum.InmateCellCheckType:
							Device.BeginInvokeOnMainThread(() =>
							{
								// Check type and status scans close the scanner even in continuous
								// mode, because they only fill the form.
								Navigation.PopModalAsync();
								SoundUtil.PlaySound(SoundUtil.Sound.Pass);
								input_CheckType.Text = mCheckType = response.Data;
							});
							break;

						case BarcodeResponse.BarcodeTypeEnum.InmateCellCheckStatus:
							Device.BeginInvokeOnMainThread(() =>
							{
								Navigation.PopModalAsync();
								SoundUtil.PlaySound(SoundUtil.Sound.Pass);
								input_Status.Text = mStatus = response.Data;
							});
							break;

						case BarcodeResponse.BarcodeTypeEnum.HousingLocation:
							Device.BeginInvokeOnMainThread(() => {
								if(!ContinuousScanning)
								{
									Navigation.PopModalAsync();
								}
								// A housing location scan submits with an empty booking number. In
								// continuous mode the scanner stays open for the next barcode.
								PerformTransaction(string.Empty, response.Data);
							});
							break;

						case BarcodeResponse.BarcodeTypeEnum.BookingNumber:
							Device.BeginInvokeOnMainThread(() =>
							{
								if (!ContinuousScanning)
								{
									Navigation.PopModalAsync();
								}
								// A booking number scan submits with an empty housing location,
								// mirroring the case above.
								PerformTransaction(response.Data, string.Empty);
							});
							break;

						default:
							Device.BeginInvokeOnMainThread(() => {
								if (!ContinuousScanning)
								{
									Navigation.PopModalAsync();
								}
								SoundUtil.PlaySound(SoundUtil.Sound.Fail);
								"Invalid barcode detected!".ShowToast(ToastLocation.Bottom);
							});
							break;
					}
				};

				// The push is not awaited, so the catch below only sees errors thrown while the
				// page is being built.
				Navigation.PushModalAsync(scanPage, true);
			}
			catch (Exception ex)
			{
				ex.PrintStackTrace(TAG);
			}
		}

		private void ClearForm(object sender, EventArgs e)
		{
			Logger.Output("Clearing Form...");
			if (FormHasInput)
			{
				"Form Cleared!".ShowToast(ToastLocation.Bottom);
			}

			input_CheckType.Text = mCheckType = string.Empty;
			input_Status.Text = mStatus = string.Empty;
			input_Comments.Text = mComments = string.Empty;
			// Clearing also discards the result history, not just the inputs.
			ResultsLog.Clear();
			ResultsList.ItemsSource = null;
		}

		private async void ResultSelection(object sender, ItemTappedEventArgs e)
		{
			try
			{
				// Taps on failed results are ignored. The booking number for the lookup comes from
				// the request echoed back inside the response.
				if (((clsInmateCellCheckResponse)e.Item).Success)
				{
					//Show indicator
					await Indicator.Show("Loading Inmate Details...", true);

					//Get Inmate Details
					clsInmateDetail inmateInfoResult = (clsInmateDetail)await ServerUtil.SendXML("GetInmateDetail", ((clsInmateCellCheckResponse)e.Item).InmateCellCheckRequest.BookingNumber, typeof(clsInmateDetail));

					if (inmateInfoResult is null)
					{
						// A missing result is turned into an exception so that it reaches the same
						// alert path as a server error.
						throw new Exception("No inmate details were returned from the server!", new NullReferenceException("Inmate details were null"));
					}

					var popDetails = new popInmateDetails(inmateInfoResult);
					var popup = new PopupBase(popDetails, 0.9);

					//Dismiss the indicator
					await Indicator.Dismiss();

					await PopupNavigation.Instance.PushAsync(popup, true);
				}
			}
			catch (Exception ex)
			{
				ex.PrintStackTrace(TAG);
				// The indicator is dismissed without checking IsShowing, unlike the catch block in
				// PerformTransaction.
				await Indicator.Dismiss();
				await Alert.Show("Error", "An unknown error has occurred.\n\nPlease contact your system administrator.\n\n" + Codes.GetMessage(Codes.ErrorCode.Unknown), closeButtonText: "Ok");
			}
		}

		private void AutoComplete_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Both autocomplete controls share this handler, and their ClassId decides which field
			// is updated.
			switch (((RadAutoCompleteView)sender).ClassId)
			{
				case "CheckType":
					mCheckType = e.NewTextValue;
					break;
				case "Status":
					mStatus = e.NewTextValue;
					break;
			}
		}
		private void AutoComplete_SuggestionSelected(object sender, Telerik.XamarinForms.Input.AutoComplete.SuggestionItemSelectedEventArgs e)
		{
			switch (((RadAutoCompleteView)sender).ClassId)
			{
				case "CheckType":
					// The selected suggestion's ToString value becomes the stored code.
					// FormIsValid later matches that value against the table codes.
					mCheckType = e.DataItem.ToString();
					break;
				case "Status":
					mStatus = e.DataItem.ToString();
					break;
			}
		}
		private void AutoComplete_FocusChange(object sender, FocusEventArgs e)
		{
			// Opening the suggestions on focus lets the user browse the list before typing
			// anything.
			if (e.IsFocused)
			{
				((RadAutoCompleteView)sender).ShowSuggestions();
			}
			else
			{
				((RadAutoCompleteView)sender).HideSuggestions();
			}
		}
	}
}
