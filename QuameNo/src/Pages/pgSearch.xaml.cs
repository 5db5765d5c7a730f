/*
 * Drives an inmate search screen with criteria fields, a barcode scanner and two result lists, one
 * with photos and one without. Text and autocomplete handlers copy each input into the m-prefixed
 * properties, and PerformSearch reads only those properties when it builds the request it sends to
 * the server. Results go into Globals.gInmateCollection and into whichever list ResultsList points
 * at, which ToggleList and Switch_Toggled choose. Tapping a result fetches that inmate's details
 * and shows them in a popup, and ClearForm resets the fields, the global collection and both
 * lists.
 */
using System;
using System.Linq;
using System.Timers;
using ZXing.Net.Mobile.Forms;
using Telerik.XamarinForms.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILELIN.JMS.PocketJMS3;
using static QuameNo.Utilities.ByteToImageConverter;
using QuameNo.Classes;
using QuameNo.Utilities;
using QuameNo.Popup;

namespace QuameNo.Pages {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgSearch : ContentPage {

		private const string TAG = "pgSearch.TAG";
		/// <summary>
		/// Points at whichever of the two result ListViews the next search fills.
		/// </summary>
		private ListView ResultsList;

		#region -- CLASS PROPERTIES --
		/// <summary>
		/// Two-way bound to the photo switch, and sent as IncludePhoto on each search request.
		/// </summary>
		public bool ShowPhotos { get; set; } = true;
		public string mInmateID { get; set; } = string.Empty;
		public string mBookingNumber { get; set; } = string.Empty;
		public string mLastName { get; set; } = string.Empty;
		public string mFirstName { get; set; } = string.Empty;
		public string mHousingLoc { get; set; } = string.Empty;
		public string mCurrentLoc { get; set; } = string.Empty;
		#endregion

		public pgSearch() {
			InitializeComponent();
			if (DependencyService.Get<Interfaces.ICheckPlatform>().IsRunningIPhoneX()) {
				Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);
			}

			#region -- EVENT HANDLING --
			input_InmateID.TextChanged		+=	(s, a) => mInmateID			= a.NewTextValue;
			input_BookingNumber.TextChanged	+=	(s, a) => mBookingNumber	= a.NewTextValue;
			input_LastName.TextChanged		+=	(s, a) => mLastName			= a.NewTextValue;
			input_FirstName.TextChanged		+=	(s, a) => mFirstName		= a.NewTextValue;
			input_HousingLoc.ItemsSource	=	Globals.gTableDataCollection.GetList("HOUSINGLOCATION");
			input_CurrentLoc.ItemsSource	=	Globals.gTableDataCollection.GetList("MOVEMENT-LOCATION");
			// The switch binds to this page rather than to an inherited context, so its toggles
			// write ShowPhotos directly.
			switch_IncludePhoto.BindingContext = this;  // set in code behind to allow two-way binding
			SizeChanged += WindowSizeChanged;
			WindowSizeChanged(this, null);    // windows doesn't auto-invoke on startup
			// Makes the visible list match the default ShowPhotos value before any search runs.
			ToggleList(ShowPhotos);
			#endregion
			// In dev mode a last name is prefilled, which by itself is enough to pass isValid.
			if (Globals.gIsDevMode) input_LastName.Text = "Doe";
		}

		protected override void OnAppearing() {
			base.OnAppearing();
			IsScanning = false;
		}

		#region -- WINDOW SETUP --
		bool IsScanning { get; set; }

		private void WindowSizeChanged(object sender, EventArgs e) {
			var width = DependencyService.Get<Interfaces.IGetWindowBounds>().GetWidth();
			// Wide windows get 10% side margins, while narrower ones get 2% (10% minus 80% of
			// that). Width 1000 gives 100, and width 400 gives 40 - 32 = 8. Exactly 575 takes the
			// narrow branch.
			var margin = width > 575 ? (width * 0.1) : ((width * 0.1) - ((width * 0.1) * 0.8));
			MainStack.Margin = new Thickness(margin, 0, margin, 10);
		}
		#endregion

		#region -- DATA HANDLING --
		/// <summary>
		/// True as soon as any one criterion has a non-blank value, so whitespace-only input counts
		/// as empty.
		/// </summary>
		private bool isValid() =>
			!string.IsNullOrWhiteSpace(mInmateID) ||
			!string.IsNullOrWhiteSpace(mBookingNumber) ||
			!string.IsNullOrWhiteSpace(mLastName) ||
			!string.IsNullOrWhiteSpace(mFirstName) ||
			!string.IsNullOrWhiteSpace(mHousingLoc) ||
			!string.IsNullOrWhiteSpace(mCurrentLoc);

		private void UpdateCountLabel(int count) =>
			lbl_InmateCount.Text = $"Count: {count}";

		/// <summary>
		/// Besides setting visibility, this points ResultsList at the shown list, so the next
		/// assignment of ItemsSource lands in the visible list.
		/// </summary>
		private void ToggleList(bool shouldShowPhotos = false) {
			if (shouldShowPhotos) {
				ResultsList = list_SearchResults_WithPhoto;
				list_SearchResults_WithPhoto.IsVisible = true;
				list_SearchResults_WithPhoto.IsEnabled = true;
				list_SearchResults_NoPhoto.IsVisible = false;
				list_SearchResults_NoPhoto.IsVisible = false;
			}
			else {
				ResultsList = list_SearchResults_NoPhoto;
				list_SearchResults_WithPhoto.IsVisible = false;
				list_SearchResults_WithPhoto.IsEnabled = false;
				list_SearchResults_NoPhoto.IsVisible = true;
				list_SearchResults_NoPhoto.IsVisible = true;
			}
		}
		#endregion


		private async void ResultSelection(object sender, ItemTappedEventArgs e) {
			try {
				// get the inmate details from the server!
				await Indicator.Show("Loading Inmate Details...", true);
				// The tapped item must be a clsInmate. Only its booking number is sent, and the
				// reply is cast to the detail type.
				var inmateDetails = (clsInmateDetail)await ServerUtil.SendXML("GetInmateDetail", ((clsInmate)e.Item).BookingNumber,
																				typeof(clsInmateDetail));
				// A null reply is thrown here so that it takes the same path as any other failure:
				// the indicator is dismissed and a generic alert is shown.
				if (inmateDetails == null) {
					throw new Exception(
						"No inmate details were returned from the server!",
                        new NullReferenceException("Inmate details were null"));
                }
				var popDetails = new popInmateDetails(inmateDetails);
				var popBase = new PopupBase(popDetails,.9);
				// Dismisses the loading indicator before pushing the popup, so the indicator is
				// not left over the details.
				await Indicator.Dismiss();
				await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popBase);
			}
			catch (Exception ex) {
				ex.PrintStackTrace(TAG);
				await Indicator.Dismiss();
				await Alert.Show("Error", "An unknown error has occurred." +
					"\n\nPlease contact your system administrator." +
					"\n\n" + Codes.GetMessage(Codes.ErrorCode.Unknown), "Ok");
			}
		}

		private async void ScanBarcode(object sender, EventArgs e) {
			var scanPage = new ZXingScannerPage(new ZXing.Mobile.MobileBarcodeScanningOptions {
								AutoRotate = true,
								TryHarder = true
							});
			var overlay = await ScanOverlay.New(Navigation, "Inmate Search", "Scan a Booking Number");
			overlay.FlashButtonClicked += (a, b) => {
				scanPage.ToggleTorch();
			};
			
			scanPage.Overlay = overlay;

			// Each scan closes the modal scanner. Only a result parsed as a booking number
			// triggers a search, and anything else plays a fail sound with a snack message.
			scanPage.OnScanResult += barcode => {
				// stop the scanner from lingering
				scanPage.IsScanning = false;
				var barcodeResponse = new BarcodeResponse(barcode.Text);
				if (barcodeResponse.BarcodeType == BarcodeResponse.BarcodeTypeEnum.BookingNumber) {
					// execute search with returned booking number
					Device.BeginInvokeOnMainThread(() => {
						Navigation.PopModalAsync();
						// Setting Text raises the TextChanged handler from the constructor, which
						// updates mBookingNumber before PerformSearch reads it.
						input_BookingNumber.Text = barcode.Text;
						PerformSearch(btn_Search, null);
					});
				}
				else {
					// play error sound
					Device.BeginInvokeOnMainThread(() => {
						Navigation.PopModalAsync();
						Messenger.ShowSnack("Please scan a valid Booking Number",
							Device.RuntimePlatform == Device.iOS ? ToastLocation.Top : ToastLocation.Bottom);
						SoundUtil.PlaySound(SoundUtil.Sound.Fail);
					});
				}
			};

			await Navigation.PushModalAsync(scanPage, false);
		}

		private async void PerformSearch(object sender, EventArgs e) {
			Logger.Output("SEARCHING  ::  mBookingNumber: " + mBookingNumber, TAG);
			try {
				if (isValid()) {
					// update ui
					await Indicator.Show("Searching...", true);
					// Reapplies the list choice so that the results land in the list matching the
					// current switch state.
					ToggleList(ShowPhotos);
					// begin search
					var searchRequest = new clsInmateSearchRequest {
						InmateIdentificationNumber = mInmateID,
						BookingNumber = mBookingNumber,
						LastName = mLastName,
						FirstName = mFirstName,
						HousingLocation = mHousingLoc,
						CurrentLocation = mCurrentLoc,
						IncludePhoto = ShowPhotos
					};
					var searchResponse = (clsInmateSearchResponse)await ServerUtil.SendXML("InmateSearch", searchRequest, typeof(clsInmateSearchResponse));
					// get search results
					Globals.gInmateCollection = searchResponse.InmateCollection;
					if (Globals.gInmateCollection.Count == 0) {
						SoundUtil.PlaySound(SoundUtil.Sound.Fail);
						Messenger.ShowSnack("No Match Found!");
					}
					else {
						SoundUtil.PlaySound(SoundUtil.Sound.Pass);
						// add photos to the tiles
						foreach (var inmate in Globals.gInmateCollection) {
							// Each result gets an Image whose Source is bound through
							// ByteToImageConverter to the item's own "Photo" bytes, set up in a
							// loop over the returned collection.
							var binding = new Binding("Photo",
								BindingMode.Default, new ByteToImageConverter(), source: inmate);
							inmate.Image = new Image();
							((Image)inmate.Image).SetBinding(Image.SourceProperty, binding);
						}
					}
					// update labels
					UpdateCountLabel(Globals.gInmateCollection.Count);
					// assign to result lists
					ResultsList.ItemsSource = Globals.gInmateCollection;
					// kill the indicator
					await Indicator.Dismiss();
				} else {
					SoundUtil.PlaySound(SoundUtil.Sound.Fail);
					Messenger.ShowToast("You must provide one or more search criteria!");
				}
			}
			catch (Exception ex) {
				ex.PrintStackTrace(TAG);
				await Indicator.Dismiss();
				await Alert.Show("Error", "An unknown error has occurred." +
					"\nPlease check your server settings or contact your system administrator." +
					"\n\n" + Codes.GetMessage(Codes.ErrorCode.Unknown), "Ok");
			}
		}

		private void ClearForm(object sender, EventArgs e) {
			Logger.Output("Clearing Form...");
			// The toast appears only if something was filled in, though the reset below runs
			// either way.
			if (isValid()) {
				Messenger.ShowToast("Form Cleared");
			}
			// Each line clears both the control and its backing property, so the form and the
			// search criteria agree afterwards.
			input_InmateID.Text = mInmateID = string.Empty;
			input_BookingNumber.Text = mBookingNumber = string.Empty;
			input_LastName.Text = mLastName = string.Empty;
			input_FirstName.Text = mFirstName = string.Empty;
			input_HousingLoc.Text = mHousingLoc = string.Empty;
			input_CurrentLoc.Text = mCurrentLoc = string.Empty;
			UpdateCountLabel(0);
			// Both lists are emptied regardless of which one is showing.
			Globals.gInmateCollection = null;
			list_SearchResults_NoPhoto.ItemsSource = null;
			list_SearchResults_WithPhoto.ItemsSource = null;
			Logger.Output("Show Photos: " + ShowPhotos, TAG);
		}

		private void Switch_Toggled(object sender, ToggledEventArgs e) {
			ShowPhotos = e.Value;
			// Changes only which list the next search targets. Visibility follows when
			// PerformSearch calls ToggleList.
			ResultsList = e.Value ? list_SearchResults_WithPhoto : list_SearchResults_NoPhoto;
		}

		private void AutoComplete_TextChanged(object sender, TextChangedEventArgs e) {
			// The control's ClassId decides which location property is updated. Any other ClassId
			// is ignored.
			switch ((sender as RadAutoCompleteView).ClassId) {
				case "HousingLoc":
					mHousingLoc = e.NewTextValue;
					break;
				case "CurrentLoc":
					mCurrentLoc = e.NewTextValue;
					break;
			}
		}

		private void AutoComplete_SuggestionSelected(object sender, Telerik.XamarinForms.Input.AutoComplete.SuggestionItemSelectedEventArgs e) {
			switch ((sender as RadAutoCompleteView).ClassId) {
				case "HousingLoc":
					// Stores the text form of the chosen suggestion item.
					mHousingLoc = e.DataItem.ToString();
					break;
				case "CurrentLoc":
					mCurrentLoc = e.DataItem.ToString();
					break;
			}
		}

		private void AutoComplete_FocusChange(object sender, FocusEventArgs e) {
			// Suggestions open whenever the field gains focus, even before anything is typed, and
			// close when focus leaves.
			if (e.IsFocused) {
				(sender as RadAutoCompleteView).ShowSuggestions();
			}
			else {
				(sender as RadAutoCompleteView).HideSuggestions();
			}
		}
	}
}
