/*
 * Shows a view as a popup over a translucent black backdrop that neither the back button nor a
 * background tap dismisses.
 */
using Rg.Plugins.Popup.Pages;

namespace QuameNo.Popup
{
    public class IndicatorBase : PopupPage
    {
        public IndicatorBase(Xamarin.Forms.View contentBody, bool lightBG = false)
        {
            this.Content = contentBody;
            this.BackgroundColor = new Xamarin.Forms.Color(0, 0, 0, lightBG ? 0.1 : 0.2);
        }

        protected override bool OnBackButtonPressed()
        {
            // Reporting the press as handled keeps the popup open.
            return true;
        }

        protected override bool OnBackgroundClicked()
        {
            return false;
        }
    }
}
