/*
 * Holds application-wide static state and the startup checks that gate the app. The server address
 * is assembled from the scheme flag, the selected host and the URL fields. RunValidityChecks runs
 * a fixed chain: device internet, then a server URL (loaded from local storage when the production
 * URL is blank), then a server connection test, then the version comparison. It returns the first
 * failing result. InitializeTableData separately pulls the user and table-data collections into
 * static fields that any caller can read or replace. HasCameraPermission covers camera access,
 * with a UWP branch and a prompt loop on other platforms.
 */
using QuameNo;
using QuameNo.Classes;
using QuameNo.Interfaces;
using QuameNo.Utilities;

using BRILELIN.JMS.PocketJMS3;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

using Xamarin.Essentials;
using Xamarin.Forms;

using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace QuameNo
{
    /// <summary>
    /// All Global Variables, Properties, and Methods should reside here be
    /// accessible throughout the entire application.
    /// </summary>
    public static class Globals
    {
        private const string TAG = "Globals.TAG";

        #region Server URLs
        /// <summary>
        /// Stays empty until ValidateServerURL copies in a stored URL; while it is blank, gSetURL
        /// is blank and the checks end with MissingURL.
        /// </summary>
        public static string gProductionURL = "";
        public static string gDevelopmentURL = "jmsservice.example";
        #endregion

        /// <summary>
        /// Scheme prefix: "https" when gUseHTTPS is true, otherwise "http".
        /// </summary>
        public static string gHTTP => $"http{(gUseHTTPS ? "s" : "")}";

        /// <summary>
        /// gIsDevMode is get-only and initialised to false, so this resolves to gProductionURL.
        /// </summary>
        public static string gSetURL => gIsDevMode ? gDevelopmentURL : gProductionURL;

        public static string gServerURL => $"{gHTTP}://{gSetURL}";

        public static readonly string gDevUser = "Brilelin";
        public static readonly string gDevPassword = "DEV_PASSWORD_PLACEHOLDER";

        public static bool gIsDevMode { get; } = false;

        public static bool gUseHTTPS { get; set; } = true;

        #region Service Versioning
        /// <summary>
        /// Overwritten by IsValidVersion with the server's GetVersion reply on every call, even
        /// when parsing that reply fails afterwards.
        /// </summary>
        public static string gCurrentWebServiceVersion = "";
        /// <summary>
        /// Single floor for both the web service version and this app's assembly version, compared
        /// as System.Version values.
        /// </summary>
        public static readonly string gMinWebServiceVersion = "19.1.1.0";
        #endregion

        public static string gVersion =>
            typeof(Globals).GetTypeInfo().Assembly.GetName().Version.ToString();

        public static clsLogonResponse gLogonResponse;

        public static bool gValidAccess { get; set; } = true;

        public static clsUserCollection gUserCollection;

        public static clsInmateCollection gInmateCollection;

        public static clsTableDataCollection gTableDataCollection;

        /// <summary>
        /// Read from the current Application's resource dictionary during Globals' static
        /// initialization, so Application.Current and the "AutoCompleteEntryStyle" key must exist
        /// by then; otherwise the type initializer throws and Globals becomes unusable.
        /// </summary>
        public static Style AutoCompleteEntryStyle =
            (Style)Xamarin.Forms.Application.Current.Resources["AutoCompleteEntryStyle"];

        /// <summary>
        /// Runs validity checks to ensure the application should even be trying
        /// to load and function. Checks current device connection, server
        /// connection, and app's version against the minimum version allowed
        /// by the web service.
        /// </summary>
        /// <param name="timeout">Timeout limit for server connection attempts (in milliseconds).</param>
        /// <returns>ValidityResult codes</returns>
        public static async Task<ValidityResult> RunValidityChecks(int timeout = 20000)
        {
            // Local tag shadows the class TAG for the success-path messages; the failure branches
            // pass Globals.TAG explicitly.
            string TAG = "Globals.RunValidityChecks.TAG";

            // Each failing check returns at once, so later steps are skipped; with no internet,
            // for example, neither local storage nor the server is touched.
            if (HasValidInternet())
            {
                Logger.Output("Validity Check: Valid Internet Detected", TAG);

                // Besides validating, this can load gProductionURL from storage, so it must run
                // before the connection test reads gServerURL.
                if (await ValidateServerURL())
                {
                    Logger.Output("Validity Check: Valid Server URL Detected", TAG);

                    // timeout is in milliseconds and defaults to 20000.
                    if (await ServerUtil.TestServerConnection(gServerURL, timeout))
                    {
                        Logger.Output("Validity Check: Valid Server Connection Detected", TAG);

                        // Any status other than Ok or WebOutdated, including AppOutdated and the
                        // Outdated returned on a parse failure, falls to the last branch and is
                        // reported as AppVersionOutdated.
                        VersionStatus versionStatus = await Globals.IsValidVersion();

                        if (versionStatus.Equals(VersionStatus.Ok))
                        {
                            Logger.Output("Validity Check: Valid Versioning Detected", TAG);

                            Logger.Output("Validity Check: ALL CHECKS PASSED!!", TAG);

                            return ValidityResult.Success;
                        }
                        else if (versionStatus.Equals(VersionStatus.WebOutdated))
                        {
                            Logger.Output("Validity Check: Web Service is Outdated!", TAG);
                            return ValidityResult.WebVersionOutdated;
                        }
                        else
                        {
                            Logger.Output("Validity Check: Outdated Version Detected!", TAG);
                            return ValidityResult.AppVersionOutdated;
                        }
                    }
                    else
                    {
                        Logger.Output("Validity Check: Server Error Detected!", Globals.TAG);
                        return ValidityResult.ServerError;
                    }
                }
                else
                {
                    Logger.Output("Validity Check: Missing URL Detected!", Globals.TAG);
                    return ValidityResult.MissingURL;
                }
            }
            else
            {
                Logger.Output("Validity Check: No Internet Detected!", Globals.TAG);
                return ValidityResult.NoInternet;
            }
        }

        /// <summary>
        /// Loads the production URL lazily: storage under IOUtil.KEY_ServerURL is read only while
        /// gProductionURL is blank, so a value that is already set is never re-read.
        /// </summary>
        public static async Task<bool> ValidateServerURL(Page page = null)
        {
            if (string.IsNullOrWhiteSpace(gProductionURL))
            {
                string
                    result = await
                        IOUtil.LoadLocalURL(IOUtil.KEY_ServerURL);

                // A null or whitespace stored value becomes string.Empty, so later checks see a
                // blank string rather than null.
                gProductionURL =
                    string.IsNullOrWhiteSpace(result) ? string.Empty : result;
            }

            // Tests the selected host rather than gProductionURL itself, so the result follows
            // gIsDevMode.
            return !string.IsNullOrWhiteSpace(gSetURL);
        }

        /// <summary>
        /// Returns true once the camera is usable. It returns false when UWP reports no access,
        /// when the user leaves the prompt loop, or when a COMException signals that no capture
        /// device exists.
        /// </summary>
        public static async Task<bool> HasCameraPermission()
        {
            try
            {
                #region UWP Fix
                // UWP asks the ICheckCamera platform service instead of the permissions plugin and
                // shows one alert with no retry.
                if (Device.RuntimePlatform == "UWP")
                {
                    if (await DependencyService.Get<ICheckCamera>().HasCameraAccess())
                    {
                        return true;
                    }

                    await
                        QuameNo.Utilities.Alert.Show(
                            "Permission Required!",
                            "Please be aware that camera access is required " +
                                "for the Barcode Scanner functionality.\n\n" +
                                "Please enable this in the Application Settings.",
                            "Ok",
                            true);

                    return false;
                }
                #endregion

                // NOT UWP - continue
                do
                {
                    // The status is re-checked on every pass, so a permission granted in system
                    // settings between passes is picked up without another request.
                    var permissionStatus =
                        await CrossPermissions.Current
                            .CheckPermissionStatusAsync(Permission.Camera);

                    if (permissionStatus != PermissionStatus.Granted)
                    {
                        try
                        {
                            // Ask for permission
                            Dictionary<Permission, PermissionStatus>
                                results =
                                    await
                                        CrossPermissions.Current
                                            .RequestPermissionsAsync(
                                                Permission.Camera);

                            // If the result lacks a Camera entry, permissionStatus keeps the
                            // earlier ungranted value and control falls through to the alert.
                            if (results.ContainsKey(Permission.Camera))
                            {
                                permissionStatus =
                                    results[Permission.Camera];

                                Logger.Output(
                                    $"Camera Permissions: {results[Permission.Camera]}",
                                    Globals.TAG);
                            }
                        }
                        catch (TaskCanceledException tc)
                        {
                            // A cancelled request leaves the status ungranted; the snack reminder
                            // is shown and the loop continues to the alert.
                            tc.PrintStackTrace(TAG);
                            Messenger.ShowSnack(
                                "REMEMBER: Camera is Required!",
                                ToastLocation.Bottom);
                        }
                    }

                    if (permissionStatus == PermissionStatus.Granted)
                    {
                        return true;
                    }
                }
                // The loop repeats only while the alert returns true. On iOS the first button
                // label is null and the message points to application settings, since the request
                // is not repeated there.
                while (
                    await
                        QuameNo.Utilities.Alert.Show(
                            "Permission Required!",
                            "Please be aware that camera access is required " +
                                "for the Barcode Scanner functionality." +
                                (
                                    Device.RuntimePlatform.Equals("iOS") ?
                                        "\n\nThis can be modified in the " +
                                            "application settings." :
                                       ""
                                ),
                            Device.RuntimePlatform.Equals("iOS") ?
                                null :
                                "Try Again",
                            "Ok",
                            false));
            }
            #region COMException Exception
            catch (COMException se)
            {
                // A COMException from any step above counts as no capture device; the alert
                // appends the NoCapture code message and the method falls through to return false.
                await
                    Alert.Show(
                        "No Camera Detected!",
                        "A camera or capture device could not be " +
                            "detected.\n\n" +
                            "If this is an error please contact your " +
                            "system administrator.\n\n" +
                            Codes.GetMessage(Codes.ErrorCode.NoCapture,
                                true),
                        "Ok", true);

                Logger.Output(
                    se.StackTrace,
                    TAG);
            }
            #endregion

            return false;
        }

        /// <summary>
        /// Only NetworkAccess.Internet counts; values such as Local or ConstrainedInternet are
        /// treated as no internet.
        /// </summary>
        public static bool HasValidInternet(Page page = null) =>
            DependencyService.Get<ICheckConnectivity>().NetworkAccess.Equals(NetworkAccess.Internet);

        /// <summary>
        /// Compares two versions against the same minimum, the web service first and then the app.
        /// It returns WebOutdated, AppOutdated or Ok, and returns Outdated when a version string
        /// cannot be parsed.
        /// </summary>
        public static async Task<VersionStatus> IsValidVersion()
        {
            gCurrentWebServiceVersion =
                (string)await ServerUtil.SendXML("GetVersion", "", typeof(string));

            Logger.Output(
                $"MINIMUM VERSIONL: {gMinWebServiceVersion}",
                TAG);

            Logger.Output(
                $"Web Service Version: {gCurrentWebServiceVersion}",
                TAG);

            Logger.Output(
                $"PocketJMS4 Version: {Codes.CurrentAssemblyVersion}",
                TAG);

            // CompareVersions builds System.Version objects, which throw on null, empty or
            // malformed strings such as an empty server reply; the catch turns that into the
            // Outdated result below.
            try
            {
                if (CompareVersions
                    (gCurrentWebServiceVersion, gMinWebServiceVersion))
                {
                    Logger.Output(
                        $"Current Web Service Version " +
                            $"({gCurrentWebServiceVersion}) SUCCESSFULLY " +
                            $"meets the minimum requirement of " +
                            $"{gMinWebServiceVersion}",
                        TAG);

                    if (CompareVersions(
                            Codes.CurrentAssemblyVersion,
                            gMinWebServiceVersion))
                    {
                        Logger.Output(
                            $"Current App Version " +
                                $"({Codes.CurrentAssemblyVersion}) " +
                                $"SUCCESSFULLY meets the minimum " +
                                $"requirement of {gMinWebServiceVersion}",
                            TAG);

                        return VersionStatus.Ok;
                    }
                    else
                    {
                        Logger.Output(
                            $"The Pocket JMS 4 Application " +
                                $"({Codes.CurrentAssemblyVersion}) is out " +
                                $"of date! [Minimum Version: " +
                                $"{gMinWebServiceVersion}",
                            TAG);

                        return VersionStatus.AppOutdated;
                    }
                }
                else
                {
                    Logger.Output(
                        $"The JMS Web Service ({gCurrentWebServiceVersion}) " +
                            $"is out of date! [Minimum Version: " +
                            $"{gMinWebServiceVersion}]",
                        TAG);

                    return VersionStatus.WebOutdated;
                }
            }
            catch (Exception ex)
            {
                ex.PrintStackTrace(TAG);
            }

            return VersionStatus.Outdated;
        }

        /// <summary>
        /// Fetches users, then table data, one after the other; true only when both calls succeed.
        /// Any exception returns false. The server-error alert appears only for WebException or
        /// UriFormatException, and only when a page is passed.
        /// </summary>
        public static async Task<bool> InitializeTableData(Page page = null)
        {
            try
            {
                // If this call succeeds and the next one throws, gUserCollection is already
                // replaced while gTableDataCollection keeps its previous value.
                gUserCollection =
                    (clsUserCollection)await
                        ServerUtil.SendXML(
                            "GetUsers",
                            new clsUserCollection(),
                            typeof(clsUserCollection));

                gTableDataCollection =
                    (clsTableDataCollection)await
                        ServerUtil.SendXML(
                            "GetTableDataCollection",
                            new clsTableDataCollection(),
                            typeof(clsTableDataCollection));

                return true;
            }
            catch (Exception ex)
            {
                Logger.Output(ex.StackTrace, TAG);
                Logger.Output(ex.Source, TAG);
                Logger.Output(ex.Message, TAG);

                // Uses an exact type match, so subclasses of these exceptions are logged but get
                // no alert.
                if (ex.GetType().Equals(typeof(System.Net.WebException))
                    || ex.GetType().Equals(typeof(UriFormatException)))
                {
                    // Response is null when no HTTP reply arrived, e.g. a failed connection, so
                    // status, server and URI details are logged only when the server answered.
                    if (ex is System.Net.WebException webException
                        && webException.Response != null)
                    {
                        System.Net.HttpWebResponse
                            response =
                                (System.Net.HttpWebResponse)webException.Response;

                        Logger.Output($"{response.StatusCode} - {response.StatusDescription}", TAG);
                        Logger.Output(response.Server, TAG);
                        Logger.Output(response.ResponseUri, TAG);
                    }

                    if (page != null)
                    {
                        await
                            page.DisplayAlert(
                                "Server Error",
                                "There was an error connecting to the server.\nCheck the settings and try again.",
                                "Ok");
                    }
                }
            }

            return false;
        }

        private static bool CompareVersions(string current, string minimum)
        {
            if (new Version(current).CompareTo(new Version(minimum)) >= 0)
            {
                return true;
            }

            return false;
        }
    }
}
