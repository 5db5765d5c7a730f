/*
 * Main menu page shown after logon: it displays the logged-in user, routes button taps to feature
 * pages by each button's ClassId, and offers refresh, about and logout actions. Table data is
 * loaded on the first appearance per process and can be reloaded on demand. The main stack's side
 * margins are recomputed from the window width whenever the page size changes.
 */
using QuameNo.Interfaces;
using QuameNo.Utilities;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace QuameNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgMenu : ContentPage
    {
        private const string TAG = "pgMenu.TAG";
        public pgMenu()
        {
            InitializeComponent();

            // Safe-area insets are applied only when the platform check reports true; elsewhere
            // the layout uses the full screen.
            if (DependencyService.Get<ICheckPlatform>(DependencyFetchTarget.GlobalInstance).IsRunningIPhoneX())
            {
                On<iOS>().SetUseSafeArea(true);
            }

            Xamarin.Forms.NavigationPage.SetHasBackButton(this, false);

            // Globals.gLogonResponse must already be populated before this page is constructed,
            // formatted as "number-Last, First".
            lbl_LoggedInUser.Text = Globals.gLogonResponse.PersonnelNumber + "-" + Globals.gLogonResponse.LastName + ", " + Globals.gLogonResponse.FirstName;

            SizeChanged += WindowSizeChanged;
            // Called once directly so the margin is set before the first SizeChanged event fires.
            WindowSizeChanged(this, null);
        }

        protected override bool OnBackButtonPressed()
        {
            // block back button
            return true;
        }

        /// <summary>
        /// Static, so the flag is shared by every pgMenu instance and table data loads once per
        /// process, even if a new menu page is created later.
        /// </summary>
        static bool IsFirstAppearance = true;
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (IsFirstAppearance)
            {
                IsFirstAppearance = false;
                await Indicator.Show("Initializing Table Data...");
                await Globals.InitializeTableData(this);
                await Indicator.Dismiss();
            }
        }

        void WindowSizeChanged(object sender, EventArgs e)
        {
            double width = DependencyService.Get<IGetWindowBounds>(DependencyFetchTarget.GlobalInstance).GetWidth();

            // Wide windows get 10% margins; narrow ones get 2% (10% minus 80% of that). For
            // example, width 800 gives 80 and width 500 gives 10.
            double margin = width > 575 ? width * 0.10 : (width * 0.10) - ((width * 0.10) * 0.8);

            MainStack.Margin = new Thickness(margin, 10, margin, 10);
        }

        async void NavButtonClick(object sender, EventArgs e)
        {
            try
            {
                Logger.Output($"Navigating to {((Button)sender).ClassId}", "");
                // An unrecognised ClassId falls to default and does nothing; a sender that is not
                // a Button throws and is logged below.
                switch (((Button)sender).ClassId)
                {
                    case "Settings":
                        await Navigation.PushAsync(new pgSettings(), true);
                        break;
                    case "InmateLog":
                        await Navigation.PushAsync(new pgInmateLog(), true);
                        break;
                    case "InmateMovement":
                        await Navigation.PushAsync(new pgInmateMovement(), true);
                        break;
                    case "InmateCellCheck":
                        await Navigation.PushAsync(new pgInmateCellCheck(), true);
                        break;
                    case "HousingActivity":
                        await Navigation.PushAsync(new pgHousingActivity(), true);
                        break;
                    case "Search":
                        await Navigation.PushAsync(new pgSearch(), true);
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);
            }
        }

        async void Refresh(object sender, EventArgs e)
        {
            Logger.Output("Refreshing data...", "");
            await Indicator.Show("Refreshing Table Data...");
            bool res = await Globals.InitializeTableData();
            // The indicator is dismissed before the outcome is shown, so the snack or alert is not
            // covered.
            await Indicator.Dismiss();
            if (res)
            {
                Messenger.ShowSnack("Refresh Completed!", Classes.ToastLocation.Bottom);
            }
            else
            {
                await DisplayAlert("Error", "An unknown error has occurred.\nPlease contact your system administrator.", "Ok");
            }
        }

        async void About(object sender, EventArgs e)
        {
            Popup.PopupBase PopupView = new Popup.PopupBase(new Popup.popAboutApp(), 0.45);
            await PopupNavigation.Instance.PushAsync(PopupView, true);
        }

        async void Logout(object sender, EventArgs e)
        {
            if (await Alert.Show($"Log Out", "Log out of BRILELIN Pocket JMS 4?", "Yes", "No"))
            {
                Logger.Output($"Performing Logout...", TAG);
                // Runs only when the user confirms; it returns to the root page of the navigation
                // stack.
                await Navigation.PopToRootAsync();
            }
        }
    }
}
