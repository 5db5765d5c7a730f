/*
 * Shows alert popups by wrapping a popAlert view in a PopupBase and pushing it onto the
 * Rg.Plugins.Popup navigation stack. The one-button overload returns once the popup is pushed. The
 * two-button overload turns the view's button events into a bool through the popup's
 * TaskCompletionSource and waits for that result. The dismiss methods act only when the popup
 * stack is non-empty.
 */
using QuameNo.Popup;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;

namespace QuameNo.Utilities
{
    public class Alert
    {
        private const string TAG = "Alert.TAG";

        public static async Task Show(string title, string message, string closeButtonText = "Ok", bool dismissOnBGClick = true)
        {
            Logger.Output("Displaying a detail popup.", Alert.TAG);
            // An empty string goes in as the second button text, so only the close button text is
            // supplied.
            PopupBase popup = new PopupBase(new popAlert(title, message,
            closeButtonText, "", dismissOnBGClick));

            await PopupNavigation.Instance.PushAsync(popup);
        }

        public static async Task<bool> Show(string title, string message, string accept, string cancel, bool dismissOnBGClick = false)
        {
            Logger.Output($"Displaying an alert popup. | POS: {accept}, NEG {cancel}", Alert.TAG);

            //If no positive button is needed, swap positive and negative.
            if (string.IsNullOrWhiteSpace(accept))
            {
                accept = cancel;
                cancel = string.Empty;
            }

            popAlert p = new popAlert(title, message,
                accept, cancel, dismissOnBGClick);

            var popup = new PopupBase(p);

            // Each handler completes the same task: the positive button yields true and the
            // negative button yields false.
            p.PositiveButtonHandler += (s, a) => popup.ButtonPressTaskCompletionSource.SetResult(true);
            p.NegativeButtonHandler += (s, a) => popup.ButtonPressTaskCompletionSource.SetResult(false);

            await PopupNavigation.Instance.PushAsync(popup);

            // Waits until a button handler sets the result, not just until the push finishes.
            return await popup.ButtonPressTask;
        }

        public static void Dismiss()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                // The pop is not awaited, so Dismiss returns before the popup has left the stack.
                PopupNavigation.Instance.PopAsync();
            }
        }

        public static void DismissAll()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                PopupNavigation.Instance.PopAllAsync();
            }
        }
    }
}
