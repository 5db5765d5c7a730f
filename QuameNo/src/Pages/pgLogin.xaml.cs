/*
 * Drives the login screen. On its first appearance it runs the server validity checks once, or
 * reuses a result set through IsInitialized and InitializationResult. HandleValidityCheck then
 * reports any result other than success in a dialog queued on the main thread. Buttons, label taps
 * and keyboard return keys all go to ButtonClick, which uses the sender's ClassId to open
 * settings, clear the form or log in. A login repeats the validity checks, sends a logon request,
 * stores the response in Globals.gLogonResponse and pushes the menu page on success.
 */
using EntryCustomReturn.Forms.Plugin.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuameNo.Utilities;
using System.Windows.Input;
using System.Runtime.CompilerServices;
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Classes;

namespace QuameNo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgLogin : ContentPage
    {
        #region Constants
        /// <summary>
        /// Tag passed to Logger.Output and PrintStackTrace for every log line from this page.
        /// </summary>
        private const string TAG = "pgLogin.TAG";
        /// <summary>
        /// Private and static, so one flag serves every pgLogin instance; once OnAppearing clears
        /// it, later instances skip the startup check and the dev-mode prefill.
        /// </summary>
        private static bool IsFirstAppearance = true;
        #endregion
        #region Class
        public pgLogin()
        {
            InitializeComponent();

            VersionLabel.Text = "Version " + Globals.gVersion;
            CopyrightLabel.Text = $"Copyright © Contoso Ltd. {DateTime.Now.Year}";

            // The return key on the username field moves focus to the password field. On the
            // password field it takes the same path as tapping Submit, because ButtonClick
            // dispatches on btn_Submit's ClassId and never reads the null EventArgs.
            CustomReturnEffect.SetReturnCommand(input_Username, new Command(() => { input_Username.Unfocus(); input_Password.Focus(); }));
            CustomReturnEffect.SetReturnCommand(input_Password, new Command(() => { input_Password.Unfocus(); ButtonClick(btn_Submit, null); }));

            // Horizontal margin is 50 on tablets and 20 on other idioms; top and bottom stay 0.
            LoginFrame.Margin = new Thickness((Device.Idiom.Equals(TargetIdiom.Tablet) ? 50 : 20), 0, (Device.Idiom.Equals(TargetIdiom.Tablet) ? 50 : 20), 0);
            // Both frames start invisible so the animations in OnAppearing fade them in.
            LoginFrame.Opacity = 0;

            IconFrame.Opacity = 0;
        }
        #endregion
        #region Functions
        /// <summary>
        /// If a caller sets this true before the page appears, OnAppearing skips contacting the
        /// server and passes InitializationResult straight to HandleValidityCheck.
        /// </summary>
        public bool IsInitialized { get; set; }
        public ValidityResult InitializationResult { get; set; }

        #region OnAppearing
        protected override async void OnAppearing()
        {
            #region Global
            // The animation calls inside Task.Run are not awaited, so each awaited task finishes
            // as soon as the animations are started, not when they end.
            await Task.Run(() =>
            {
                this.LoginFrame.FadeTo(75, 100);
                this.LoginFrame.ScaleTo(1.0, 150);
                this.LoginFrame.TranslateTo(0, -15, 195);
            });
            #endregion
            #region Icon Frame
            await Task.Run(() =>
            {
                IconFrame.FadeTo(1.0, 100);
            });
            #endregion
            #region Login Frame
            // Only the first appearance of any instance runs the startup check. Later appearances,
            // such as coming back after another page was pushed, take the else branch.
            if (IsFirstAppearance)
            {
                #region Initialization Check

                if (!IsInitialized)
                {
                    await Indicator.Show("Contacting Server...", true);
                    // The limit passed here is 10000, against 20000 for a login attempt in
                    // ButtonClick.
                    this.InitializationResult = await Globals.RunValidityChecks(10000);
                    await Indicator.Dismiss();

                    HandleValidityCheck(this.InitializationResult);
                }
                else
                    HandleValidityCheck(this.InitializationResult);
                #endregion

                // Cleared only after HandleValidityCheck has queued its dialog; the default case
                // there reads the flag as it was when the dialog was queued.
                IsFirstAppearance = false;

                // Dev mode prefills both fields, and only on the first appearance.
                if (Globals.gIsDevMode)
                {
                    input_Username.Text = Globals.gDevUser;
                    input_Password.Text = Globals.gDevPassword;
                }
            }
            else
            {
                // On later appearances the password is cleared and the username kept; dev mode
                // leaves both untouched.
                if (!Globals.gIsDevMode)
                    input_Password.Text = string.Empty;
            }
            #endregion
            base.OnAppearing();
        }
        #endregion
        #region OnDisappearing
        /// <summary>
        /// Reverses the entrance animation: fades out, shrinks to 0.6 and slides down 50. None of
        /// these is awaited, so base.OnDisappearing runs at once.
        /// </summary>
        protected override void OnDisappearing()
        {
            this.LoginFrame.FadeTo(0, 100);
            this.LoginFrame.ScaleTo(.6, 150);
            this.LoginFrame.TranslateTo(0, 50, 175);

            base.OnDisappearing();
        }
        #endregion

        #region Utility
        #region ToggleButtons
        /// <summary>
        /// Enables or disables Settings, Cancel and Submit together, so no other action can start
        /// while a login is running.
        /// </summary>
        private void ToggleButtons(bool enabled)
        {
            this.btn_Settings.IsEnabled = this.btn_Cancel.IsEnabled = this.btn_Submit.IsEnabled = enabled;
        }
        #endregion
        #region ToggleStatusLabel
        /// <summary>
        /// The text is replaced whether the label is being shown or hidden.
        /// </summary>
        void ToggleStatusLabel(bool visible, string message = "Login failed! Please try again...")
        {
            this.label_StatusMsg.Text = message;

            if (visible)
            {
                this.label_StatusMsg.IsVisible = true;
                this.label_StatusMsg.FadeTo(100, 200);
            }
            else
            {
                this.label_StatusMsg.FadeTo(0, 200);
                this.label_StatusMsg.IsVisible = false;
            }
        }
        #endregion
        #region HandleValidityCheck
        /// <summary>
        /// Returns at once on Success. For any other result it only queues a dialog on the main
        /// thread and returns before the dialog is shown or answered.
        /// </summary>
        void HandleValidityCheck(ValidityResult result)
        {
            Logger.Output($"Handling Validity Result: {result.ToString()}", TAG);
            // The default case reads this local copy; reading the static inside the lambda would
            // see it already cleared.
            bool firstAppearance = IsFirstAppearance;

            if(result.Equals(ValidityResult.Success))
            {
                return;
            }

            Device.BeginInvokeOnMainThread(async () => 
            {
                switch (result)
                {
                    case ValidityResult.MissingURL:
                        // A true result opens the settings page through the Settings path of
                        // ButtonClick, as if btn_Settings had been tapped.
                        var urlSettings = await Alert.Show("Missing Server URL", $"A server URL has not been entered.\n\nPlease specify a server URL, as this is required for the application's functionality.", "Settings", "Not Now", false);

                        if (urlSettings)
                            ButtonClick(btn_Settings, null);

                        break;

                    case ValidityResult.AppVersionOutdated:
                        await Alert.Show("Version Outdated!", $"Your application is out of date! Please check for an update.\n\nCurrent Version: {Codes.CurrentAssemblyVersion}", "Ok", true);
                        break;

                    case ValidityResult.WebVersionOutdated:
                        await Alert.Show("Web Service Outdated", $"The JMS Service is out of date!\n\nPlease contact your system administrator.\n\nCurrent Version: {Globals.gCurrentWebServiceVersion}", "Ok", true);
                        break;

                    case ValidityResult.ServerError:
                        var serverSettings = await Alert.Show("Server Error", $"There was an error connecting to the server.\n\nCheck your settings or contact your system administrator\n\n{Codes.GetMessage(Codes.ErrorCode.Unreachable, true)}", "Settings", "Ok", false);

                        if (serverSettings)
                            ButtonClick(btn_Settings, null);

                        break;

                    case ValidityResult.NoInternet:
                        await Alert.Show("No Connection!", "No internet connection detected.\n\nPlease connect to the internet and try again.", "Ok", true);
                        break;

                    case ValidityResult.Unknown:
                        await Alert.Show("Unknown Error!", $"An unknown error has occurred!\n\nPlease contact your system administrator\n\n{Codes.GetMessage(Codes.ErrorCode.Unknown, true)}", "Ok", true);
                        break;

                    // Reached only for a value not listed above, since Success has already
                    // returned. It focuses the username field only when the check ran during the
                    // first appearance.
                    default:
                        if (firstAppearance)
                            input_Username.Focus();
                        break;
                }
            });
        }
        #endregion
        #endregion
        #region Events
        #region ButtonClick
        async void ButtonClick(object sender, EventArgs e)
        {
            // Any sender that is not a Button is cast to Label, so the same handler serves
            // tappable labels; a sender of any other type fails the cast.
            string classId = sender is Button ? ((Button)sender).ClassId : ((Label)sender).ClassId;

            switch (classId)
            {
                case "Settings":
                    Logger.Output("Opening settings...", TAG);
                    await Navigation.PushAsync(new pgSettings());
                    break;

                case "Cancel":
                    ToggleStatusLabel(false);

                    // When both fields are blank or whitespace there is nothing to clear, so the
                    // early return skips the toast.
                    if (string.IsNullOrWhiteSpace(this.input_Username.Text) && string.IsNullOrWhiteSpace(this.input_Password.Text))
                        return;
                    
                    this.input_Username.Text = "";
                    this.input_Password.Text = "";
                    Messenger.ShowToast("Form Cleared!", ToastLocation.Bottom);
                    break;

                case "Submit":
                // Submit and any unrecognised ClassId both take the login path.
                default:
                    ToggleStatusLabel(false);

                    // Unlike the Cancel check, IsNullOrEmpty lets a whitespace-only value through
                    // to the server.
                    if (string.IsNullOrEmpty(this.input_Username.Text) || string.IsNullOrEmpty(this.input_Password.Text))
                    {
                        Logger.Output("Username and/or password are empty.", TAG);
                        Messenger.ShowToast("User Name and Password Required!", ToastLocation.Bottom);
                        return;
                    }
                    var validity = ValidityResult.Unknown;

                    try
                    {
                        await Indicator.Show("Logging In...", true);
                        ToggleButtons(false);

                        // The checks run again on every submit with a limit of 20000. A server or
                        // version problem that arose after startup is therefore reported before
                        // any credentials are sent.
                        validity = await Globals.RunValidityChecks(20000);

                        if (validity.Equals(ValidityResult.Success))
                        {
                            #region Login Attempt
                            Logger.Output("Performing login attempt...", TAG);

                            clsLogonRequest request = new clsLogonRequest()
                            {
                                PersonnelIdentificationNumber = input_Username.Text,
                                Password = input_Password.Text
                            };

                            // The response is kept in Globals.gLogonResponse, not in a local. If
                            // the call returns null, the cast yields null and reading Successful
                            // throws, and the catch turns that into an Unknown dialog.
                            Globals.gLogonResponse = (clsLogonResponse)await ServerUtil.SendXML("ProcessLogonRequest", request, typeof(clsLogonResponse));

                            if (Globals.gLogonResponse.Successful) 
                            {
                                // Buttons and indicator are restored before pgMenu is pushed, so
                                // the form is usable again when navigation comes back here.
                                ToggleButtons(true);
                                await Indicator.Dismiss();

                                // Sound errors are logged and swallowed, so they cannot stop
                                // navigation to the menu.
                                try { SoundUtil.PlaySound(SoundUtil.Sound.Pass); } catch (Exception ex) { ex.PrintStackTrace(TAG); }

                                await Navigation.PushAsync(new pgMenu());
                            }
                            else
                            {
                                await Indicator.Dismiss();
                                ToggleButtons(true);
                                // Rejected credentials show the status label, a toast and the fail
                                // sound, but no dialog.
                                ToggleStatusLabel(true, "Login failed! Please try again...");

                                Messenger.ShowToast("Invalid User Name or Password", ToastLocation.Bottom);
                                try { SoundUtil.PlaySound(SoundUtil.Sound.Fail); } catch (Exception ex) { ex.PrintStackTrace(TAG); }
                            }
                            #endregion
                        }
                        else
                        {
                            // A failed check re-enables the form and shows the matching dialog; no
                            // logon request is sent.
                            ToggleButtons(true);
                            await Indicator.Dismiss();
                            this.HandleValidityCheck(validity);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the indicator, the checks, the request or navigation all
                        // end here. The form is re-enabled and the generic Unknown dialog is
                        // shown.
                        ex.PrintStackTrace(TAG);
                        ToggleButtons(true);
                        await Indicator.Dismiss();
                        this.HandleValidityCheck(ValidityResult.Unknown);
                    }
                    break;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
