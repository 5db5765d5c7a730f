// Stand-in for the Rg.Plugins.Popup package, which no registry here serves: a page shown above the
// navigation stack, with the animation hooks the app overrides. Written from the app's calls.
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        /// <summary>
        /// Called when the dimmed background is tapped; true means the tap was handled.
        /// </summary>
        protected virtual bool OnBackgroundClicked()
        {
            return false;
        }

        protected virtual Task OnAppearingAnimationEndAsync()
        {
            return Task.CompletedTask;
        }

        protected virtual Task OnDisappearingAnimationBeginAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// The platform calls this when the user taps outside the popup's content.
        /// </summary>
        public bool SendBackgroundClick()
        {
            return OnBackgroundClicked();
        }

        internal Task AppearingAnimationEnd() => OnAppearingAnimationEndAsync();

        internal Task DisappearingAnimationBegin() => OnDisappearingAnimationBeginAsync();
    }
}
