/*
 * Shows a given view as a popup over a translucent black backdrop, fading it in and out, ignoring
 * the back button and closing on a backdrop tap, with a public boolean task other code can
 * complete.
 */
using Rg.Plugins.Popup.Pages;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace QuameNo.Popup
{
    public class PopupBase : PopupPage
    {
        public Task<bool> ButtonPressTask
        {
            get { return ButtonPressTaskCompletionSource.Task; }
        }

        public TaskCompletionSource<bool> ButtonPressTaskCompletionSource { get; set; }

        public PopupBase(View contentBody, double alpha = 0.45)
        {
            Content = contentBody;
            // Alpha is the backdrop opacity; the default 0.45 leaves the page beneath at 55
            // percent brightness.
            BackgroundColor = new Color(0.0, 0.0, 0.0, alpha);
            ButtonPressTaskCompletionSource = new TaskCompletionSource<bool>();
        }

        protected override Task OnAppearingAnimationEndAsync()
        {
            return Content.FadeTo(1.0, 250);
        }

        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return Content.FadeTo(0.0, 125);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press, so the popup stays open.
            return true;
        }

        // Invoked when background is clicked.
        protected override bool OnBackgroundClicked()
        {
            // The pop is not awaited, so the handler returns at once.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync(true);
            return true;
        }
    }
}
