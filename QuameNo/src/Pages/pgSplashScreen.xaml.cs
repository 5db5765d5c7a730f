/*
 * Gates app entry behind an access prompt unless access is already recorded, then runs validity
 * checks, zooms the splash image and replaces the app's root page with a login page carrying the
 * check result.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.Net.Http;
using System.Net.Http.Headers;
using QuameNo.Utilities;

namespace QuameNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSplashScreen : ContentPage
    {
        //Constructor
        public pgSplashScreen()
        {
            InitializeComponent();
        }

        //Use this to display animations when the page first loads
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            if (!Globals.gValidAccess)
            {
                // An accepted prompt is saved locally before loading continues, while a refusal
                // closes the app through the platform exit service.
                if(await Utilities.VerifyAccess.ShowPrompt() == true)
                {
                    await IOUtil.SaveLocalAccess(true);
                    LoadApplication();
                }
                else
                {
                    DependencyService.Get<Interfaces.IExitApp>().ExitApp();
                }
            }
            else
            {
                LoadApplication();
            }
        }

        private async void LoadApplication()
        {
            // The checks finish before the animation starts, so the login page always receives a
            // completed result.
            ValidityResult lResult = await Globals.RunValidityChecks(5000);

            await SplashImage.ScaleTo(0.9, 750);
            await SplashImage.ScaleTo(250, 650, Easing.BounceOut);

            // Replacing MainPage rather than pushing discards the splash page, so navigating back
            // cannot return to it.
            Application.Current.MainPage = new NavigationPage(new pgLogin() { IsInitialized = true, InitializationResult = lResult }) { BarBackgroundColor = Color.FromHex("2A2A2A"), BarTextColor = Color.WhiteSmoke } ;
        }
    }
}
