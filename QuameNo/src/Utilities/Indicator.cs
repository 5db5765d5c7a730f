/*
 * Shows a single loading indicator popup and keeps its popIndicator view in a static field.
 * SetLabel and ShowIndicator update the view on screen through that field, so they need a prior
 * Show and no Dismiss since. IsShowing mirrors a flag set after the push and cleared on dismiss.
 */
using QuameNo.Popup;
using Rg.Plugins.Popup.Services;
using System.Threading.Tasks;

namespace QuameNo.Utilities
{
    public class Indicator
    {
        private static popIndicator IndicatorView;

        public static bool IsShowing
        {
            get
            {
                return isShowing;
            }
        }

        private static bool isShowing { get; set; }

        public static async Task Show(string label = "", bool showActivityIndicator = true)
        {
            Indicator.IndicatorView = new popIndicator(label, showActivityIndicator);
            IndicatorBase popup = new IndicatorBase(Indicator.IndicatorView, !showActivityIndicator);

            await PopupNavigation.Instance.PushAsync(popup);

            // This is set only after the push completes, so IsShowing stays false while the push
            // is in progress.
            Indicator.isShowing = true;
        }

        public static async Task Dismiss()
        {
            Indicator.IndicatorView = null;

            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAsync();
            }

            // The flag is cleared even when the stack was already empty and nothing was popped.
            Indicator.isShowing = false;
        }

        public static void SetLabel(string label)
        {
            // IndicatorView is null before the first Show and after Dismiss.
            IndicatorView.SetLabel(label);
        }

        public static void ShowIndicator(bool visible = true)
        {
            IndicatorView.ShowIndicator(visible);
        }
    }
}
