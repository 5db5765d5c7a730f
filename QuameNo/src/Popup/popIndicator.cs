/*
 * Content for a busy popup: a spinner over a label. A caller that keeps the instance can change
 * the text with SetLabel and the spinner with ShowIndicator while it is shown.
 */
using Xamarin.Forms;

namespace QuameNo.Popup
{
    /// <summary>
    /// A busy indicator's content: a spinner over a short label.
    /// </summary>
    public class popIndicator : ContentView
    {
        private const string TAG = "popIndicator.TAG";

        private readonly ActivityIndicator mSpinner;
        private readonly Label mLabel;

        public popIndicator(string label, bool showActivityIndicator)
        {
            // Running and visible both follow the same flag, so a hidden spinner is never left
            // animating.
            mSpinner = new ActivityIndicator { IsRunning = showActivityIndicator, IsVisible = showActivityIndicator, Color = Color.DodgerBlue };
            mLabel = new Label { Text = label, TextColor = Color.WhiteSmoke, HorizontalTextAlignment = TextAlignment.Center };

            Content = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Children = { mSpinner, mLabel }
            };
        }

        public void SetLabel(string label)
        {
            mLabel.Text = label;
        }

        public void ShowIndicator(bool visible)
        {
            // Sets both flags together, the same rule the constructor keeps.
            mSpinner.IsRunning = mSpinner.IsVisible = visible;
        }
    }
}
