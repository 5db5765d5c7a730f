/*
 * Sets up the app: the constructor shows a splash page, then OnStart fills shared Globals from
 * local storage in order: access flag, HTTPS choice, server URL. Android loads the access flag
 * while other platforms get true; iOS forces HTTPS while others load it. Any exception is caught
 * and printed with TAG.
 */
using System;
using Xamarin.Forms;
using QuameNo.Utilities;

namespace QuameNo
{
    public partial class App : Application
    {
        private const string TAG = "App.xaml.cs.TAG";

        public App()
        {
            InitializeComponent();

            MainPage = new NavigationPage(new Pages.pgSplashScreen());
        }

        /// <summary>
        /// The framework does not await this async void method, so code running after start-up can
        /// read Globals before the awaited loads below have set them.
        /// </summary>
        protected override async void OnStart()
        {
            try
            {
                #region Get Security Setting
                if (Device.RuntimePlatform.Equals("Android"))
                {
                    Globals.gValidAccess = await IOUtil.LoadLocalAccess();
                }
                else
                {
                    Globals.gValidAccess = true;
                }
                #endregion

                #region Transfer Protocol

                #region iOS
                if (Device.RuntimePlatform.Equals("iOS"))
                {
                    //Change this to 'true' for an HTTPS version of this app
                    Globals.gUseHTTPS = true;
                }
                else
                {
                    Globals.gUseHTTPS = await IOUtil.LoadLocalHTTPS();
                }
                #endregion

                Logger.Output("Transfer Protocol: " + Globals.gHTTP);

                #endregion

                #region Server URL

                // In dev mode a blank stored URL keeps the current gDevelopmentURL; in production
                // a blank one sets gProductionURL to empty.
                if (Globals.gIsDevMode)
                {
                    string vStoredURL = await IOUtil.LoadLocalURL(IOUtil.KEY_ServerURL_DEV);
                    
                    if (! string.IsNullOrWhiteSpace(vStoredURL))
                    {
                        Globals.gDevelopmentURL = vStoredURL;
                    }
                }

                else
                {
                    /// Non-Blocking
                    string vStoredURL = await IOUtil.LoadLocalURL(IOUtil.KEY_ServerURL);

                    Globals.gProductionURL = string.IsNullOrWhiteSpace(vStoredURL) ? string.Empty : vStoredURL;
                }

                #endregion

            }
            catch (Exception e)
            {
                // A failure stops the remaining steps, and values already set keep their new
                // contents.
                Extensions.PrintStackTrace(e, TAG);
            }
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
