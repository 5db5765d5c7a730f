using System;
using QuameNo.Interfaces;
using QuameNo.Utilities;
using EntryCustomReturn.Forms.Plugin.Abstractions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace QuameNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSettings : ContentPage
    {
        const string TAG = "pgSettings.TAG";

        #region Properties

        /// <summary>
        /// Both start from the globals when the page is built; the HTTPS switch binds to this page.
        /// </summary>
        public bool UseHTTPS { get; set; } = Globals.gUseHTTPS;
        public string ServerURL { get; set; } = Globals.gSetURL;

        /// <summary>
        /// ToggleIdle flips this, so every disabling call must be matched by a re-enabling one or
        /// the buttons stay off.
        /// </summary>
        public bool IsIdle { get; set; } = true;

        #endregion

        #region Constructor

        public pgSettings()
        {
            InitializeComponent();

            //Set margins for iPhoneX
            if (DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX()) On<iOS>().SetUseSafeArea(true);

            //Set toolbar icon
            if (Device.RuntimePlatform.Equals("UWP")) btn_Test.Icon = "test.png";

            //Set URL entry submit action
            CustomReturnEffect.SetReturnCommand(input_ServerURL, new Command(() =>
            {
                input_ServerURL.Unfocus();
            }));

            //Set entry keyboard without auto-capitalization
            input_ServerURL.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeNone);

            //Bind to this page
            input_ServerURL.BindingContext = this;

            //Set editor width on size changed
            SizeChanged += WindowSizeChanged;
            // Run once directly so the margin is right before any resize fires; the handler
            // ignores both arguments.
            WindowSizeChanged(this, null);

            // The HTTPS switch is hidden on iOS, which is also why the TextChanged handler leaves
            // it alone there.
            ToggleStack.IsVisible = !Device.RuntimePlatform.Equals("iOS");

            switch_ToggleHTTPs.BindingContext = this;
        }

        #endregion

        #region Private Properties

        private bool HasNewURL => !FullServerURL.Equals(Globals.gServerURL);

        #endregion

        #region Public Properties

        public string HTTP => $"http{(UseHTTPS ? "s" : "")}";

        public string FullServerURL => $"{HTTP}://{ServerURL}";

        #endregion 

        #region Events

        private void input_ServerURL_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.NewTextValue.TrimStart().StartsWith("http://"))
            {
                ServerURL = e.NewTextValue.TrimStart().Remove(0, 7);
                if (!Device.RuntimePlatform.Equals("iOS")) switch_ToggleHTTPs.IsToggled = UseHTTPS = false;
            }
            else if (e.NewTextValue.TrimStart().StartsWith("https://"))
            {
                ServerURL = e.NewTextValue.TrimStart().Remove(0, 8);
                if (!Device.RuntimePlatform.Equals("iOS")) switch_ToggleHTTPs.IsToggled = UseHTTPS = true;
            }
            else ServerURL = e.NewTextValue;
            UpdateURLLabel();
        }

        void WindowSizeChanged(object sender, EventArgs e)
        {
            double _width = DependencyService.Get<IGetWindowBounds>().GetWidth();
            // Above 575 the margin is 10% of the width, e.g. 1000 gives 100. At 575 or less it is
            // 10% minus 80% of that, i.e. 2%, e.g. 500 gives 50 - 40 = 10.
            double _margin = (_width > 575) ? (_width * .10) : (_width * .10) - ((_width * .10) * .80);
            MainStack.Margin = new Thickness(_margin, 0, _margin, 10);
        }

        async void ToggleHTTPs(object sender, ToggledEventArgs e)
        {
            // The global takes the event value, while the label and the saved setting read
            // UseHTTPS.
            Globals.gUseHTTPS = e.Value;
            await Indicator.Show("");

            UpdateURLLabel();
            // A false result shows an alert, only after the indicator is gone.
            var _status = await IOUtil.SaveLocalHTTPS(UseHTTPS);

            await Indicator.Dismiss();
            if (!_status)
                await Alert.Show("Error!", $"There was an error when attempting to save the Use HTTPs Protocol setting.\n\nPlease contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.IOFailure)}");
        }

        async void Save(object sender, EventArgs e)
        {
            ToggleIdle();
            try
            {
                Logger.Output($"Saving server url: {FullServerURL}", TAG);

                //Show loading indicator
                await Indicator.Show("Saving New URL...");

                //Attempt to save new server URL loally
                var _successfulSave = await IOUtil.SaveLocalURL(Globals.gIsDevMode ? IOUtil.KEY_ServerURL_DEV : IOUtil.KEY_ServerURL, ServerURL);
                if (_successfulSave)
                {
                    // The in-memory URL changes only if the local save succeeded.
                    if (Globals.gIsDevMode) Globals.gDevelopmentURL = ServerURL;
                    else Globals.gProductionURL = ServerURL;
                }

                Logger.Output($"Testing connection to server at url: {FullServerURL}", TAG);

                Indicator.SetLabel("Testing Connection...");
                // The dismissal is not awaited. ConfirmSave runs later on the main thread, so Save
                // re-enables the buttons without waiting for the connection test.
                _ = Indicator.Dismiss();

                //Show success or failure
                if (_successfulSave)
                    Device.BeginInvokeOnMainThread(() => ConfirmSave());
                else
                    Device.BeginInvokeOnMainThread(() => ConfirmSaveFailure());
            }
            catch (Exception _error)
            {
                // The exception is swallowed here, so the second ToggleIdle below still runs.
                Logger.Output(_error.StackTrace, TAG);
            }
            ToggleIdle();
        }

        async void Test(object sender, EventArgs e)
        {
            ToggleIdle();
            // Blank or whitespace input stops before any network call and restores the idle state
            // itself.
            if (string.IsNullOrWhiteSpace(ServerURL))
            {
                await Alert.Show("Invalid URL!", "Please enter a Server URL to connect to.");
                ToggleIdle();
                return;
            }
            try
            {
                Logger.Output($"Testing server url: {FullServerURL}", TAG);

                //Show loading indicator
                await Indicator.Show("Testing Connection...");

                //Test connection to server
                var _successfulConnection = await ServerUtil.TestServerConnection(FullServerURL);

                await Indicator.Dismiss();

                if (_successfulConnection)
                {
                    Logger.Output("SUCCESSFUL Server Connection! ", TAG);
                    // The result alert is queued on the main thread after the indicator has been
                    // dismissed.
                    Device.BeginInvokeOnMainThread(async () => await Alert.Show("Success!", "Server connection was successful!"));
                }
                else
                {
                    Logger.Output("Server Connection FAILURE!", TAG);
                    Device.BeginInvokeOnMainThread(async () => await Alert.Show("Failure!", "There was an issue connecting to the server...\n\nPlease try again."));
                }
            }
            catch (Exception _error)
            {
                Logger.Output(_error.StackTrace, TAG);
            }
            ToggleIdle();
        }

        /// <summary>
        /// Performs the post-save connection test. The URL stays saved even when the server cannot
        /// be reached; only success closes the page.
        /// </summary>
        async void ConfirmSave()
        {
            try
            {
                //Test connection to the new server
                var _validServer = await ServerUtil.TestServerConnection(FullServerURL);

                if (_validServer)
                {
                    //Show success message
                    await Indicator.Show("Server URL Saved!", false);
                    // PopAsync is not awaited, so the success indicator stays up while the page
                    // closes and is then dismissed.
                    if (Navigation.NavigationStack.Count > 0) _ = Navigation.PopAsync();
                    await Indicator.Dismiss();
                }
                else
                    await Alert.Show("No Connection!", $"The Server URL was saved, but a connection could not be made.\n\nIf this is an error, contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.Unreachable)}");
            }
            catch (Exception _error)
            {
                _error.PrintStackTrace(TAG);
            }
        }

        async void ConfirmSaveFailure()
        {
            await Alert.Show("Error!", $"There was an error when attempting to save the new Server URL.\n\nPlease contact your system administrator.\n\n{Codes.GetMessage(Codes.ErrorCode.IOFailure)}");
        }

        /// <summary>
        /// Both buttons follow IsIdle, so they are enabled exactly when no operation is marked as
        /// running.
        /// </summary>
        void ToggleIdle()
        {
            IsIdle = !IsIdle;
            btn_Test.IsEnabled = IsIdle;
            btn_Save.IsEnabled = IsIdle;
        }

        #endregion

        #region Private Methods

        void UpdateURLLabel()
        {
            // Called after each edit and each HTTPS toggle so the label shows the current combined
            // URL.
            label_FullPath.Text = FullServerURL;
        }

        #endregion
    }
}
