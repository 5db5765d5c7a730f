using System.Threading.Tasks;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    /// <summary>
    /// The access-code check that a device must pass once before the app loads.
    /// </summary>
    public static class VerifyAccess
    {
        private const string TAG = "VerifyAccess.TAG";

        /// <summary>
        /// Asks for the access code. No access code is known to this build, so every entry is
        /// refused and the caller closes the app.
        /// </summary>
        public static async Task<bool> ShowPrompt()
        {
            string code = await Application.Current.MainPage.DisplayPromptAsync(
                "Access Required", "Please enter the access code for this device.", "Ok", "Cancel");

            Logger.Output(string.IsNullOrEmpty(code) ? "Access code prompt cancelled." : "Access code refused.", TAG);
            return false;
        }
    }
}
