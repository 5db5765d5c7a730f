using QuameNo.Classes;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    /// <summary>
    /// Short notices that show briefly and go by themselves. The platform shows them, as a toast
    /// or snack bar, when it gets the message sent here.
    /// </summary>
    public static class Messenger
    {
        private const string TAG = "Messenger.TAG";

        public const string MSG_Toast = "Messenger.Toast";
        public const string MSG_Snack = "Messenger.Snack";

        /// <summary>
        /// Serves both Messenger.ShowToast(msg) and msg.ShowToast(location).
        /// </summary>
        public static void ShowToast(this string message, ToastLocation location = ToastLocation.Bottom)
        {
            Send(MSG_Toast, message, location);
        }

        public static void ShowSnack(string message, ToastLocation location = ToastLocation.Bottom)
        {
            Send(MSG_Snack, message, location);
        }

        private static void Send(string kind, string message, ToastLocation location)
        {
            Logger.Output($"{kind} ({location}): {message}", TAG);
            MessagingCenter.Send(Application.Current, kind, (message, location));
        }
    }
}
