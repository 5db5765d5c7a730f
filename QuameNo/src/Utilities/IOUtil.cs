using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using BRILELIN.JMS.PocketJMS3;
using Rg.Plugins.Popup.Services;
using QuameNo.Interfaces;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    /// <summary>
    /// Static class over the platform's secure storage. Every method catches its own exceptions
    /// and reports failure through its return value, so callers never see a storage exception.
    /// </summary>
    public static class IOUtil
    {
        private const string TAG = "IOUtil.TAG";

        // Essentials' SecureStorage needs a platform, so the calls below go to the one the
        // platform registers.
        private static ISecureStorage SecureStorage => DependencyService.Get<ISecureStorage>();

        /// <summary>
        /// These keys are the stored identities of the settings. Renaming one orphans the value
        /// already saved on a device under the old key.
        /// </summary>
        public static readonly string KEY_ServerURL = "SERVER_URL_KEY";
        public static readonly string KEY_ServerURL_DEV = "SERVER_URL_KEY_DEVELOPER";
        public static readonly string KEY_UseHTTPS = "USE_HTTPS_KEY";
        public static readonly string KEY_AccessVerified = "ACCESS_CODE_VERIFIED_KEY";

        /// <summary>
        /// Returns true only when the write and the logging read-back both finish without throwing.
        /// Because the read-back swallows its own errors, a false here means the write itself
        /// threw.
        /// </summary>
        public static async Task<bool> SaveLocalURL(string key, string url)
        {
            try
            {
                //================================================================
                // Save to secure storage
                await SecureStorage.SetAsync(key, url);

                // Tester/output purposes - check saved value
                Logger.Output("Saved Server URL: " + (await LoadLocalURL(key)), TAG);
                return true;
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return false;
        }

        /// <summary>
        /// Returns the stored value, or an empty string if storage throws. A key never written
        /// comes back as whatever GetAsync gives for a missing key, not necessarily an empty
        /// string.
        /// </summary>
        public static async Task<string> LoadLocalURL(string key)
        {
            try
            {
                //===============================================================
                // Return URL from secure storage
                return await SecureStorage.GetAsync(key);
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return string.Empty;
        }

        /// <summary>
        /// Stores the flag as bool.ToString(), "True" or "False", which is the form LoadLocalHTTPS
        /// parses back.
        /// </summary>
        public static async Task<bool> SaveLocalHTTPS(bool value)
        {
            try
            {
                //==============================================================
                // Save to secure storage
                await SecureStorage.SetAsync(KEY_UseHTTPS, value.ToString());

                // Tester/output purposes - check saved value
                Logger.Output($"Saved Use HTTPs Protocol: {await LoadLocalHTTPS()}", TAG);
                return true;
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return false;
        }

        /// <summary>
        /// Missing or unparseable stored text, or a storage exception, yields true, so HTTPS is on
        /// until a value is saved.
        /// </summary>
        public static async Task<bool> LoadLocalHTTPS()
        {
            try
            {
                //================================================================
                // Return setting from secure storage
                bool parsed = bool.TryParse(await SecureStorage.GetAsync(KEY_UseHTTPS), out bool result);
                // For example, nothing stored gives TryParse false, and the method returns true.
                return parsed ? result : true;
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return true;
        }

        /// <summary>
        /// Stores the flag as "True" or "False" for LoadLocalAccess to parse.
        /// </summary>
        public static async Task<bool> SaveLocalAccess(bool value)
        {
            try
            {
                //==============================================================
                // Save to secure storage
                await SecureStorage.SetAsync(KEY_AccessVerified, value.ToString());

                // Tester/output purposes - check saved value
                Logger.Output($"Saved Access Code Verified: {await LoadLocalAccess()}", TAG);
                return true;
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return false;
        }

        /// <summary>
        /// Every failure path yields false: missing text, unparseable text, or a storage exception.
        /// Access counts as unverified until "True" is stored.
        /// </summary>
        public static async Task<bool> LoadLocalAccess()
        {
            try
            {
                //================================================================
                // Return setting from secure storage
                bool parsed = bool.TryParse(await SecureStorage.GetAsync(KEY_AccessVerified), out bool result);
                return parsed ? result : false;
            }
            catch (Exception e)
            {
                e.PrintStackTrace(TAG);
            }
            return false;
        }
    }
}
