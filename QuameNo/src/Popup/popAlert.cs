using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace QuameNo.Popup
{
    /// <summary>
    /// An alert's content: title, message and one or two buttons. A button press raises its
    /// handler and closes the popup; an empty cancel text shows one button only.
    /// </summary>
    public class popAlert : ContentView
    {
        private const string TAG = "popAlert.TAG";

        public event EventHandler PositiveButtonHandler;
        public event EventHandler NegativeButtonHandler;

        /// <summary>
        /// Taps on the dimmed background are the hosting popup's to handle, so dismissOnBGClick
        /// only tells the caller's intent and changes nothing here.
        /// </summary>
        public popAlert(string title, string message, string accept, string cancel, bool dismissOnBGClick)
        {
            var positive = new Button { Text = accept, ClassId = "Positive" };
            var negative = new Button { Text = cancel, ClassId = "Negative", IsVisible = !string.IsNullOrWhiteSpace(cancel) };

            positive.Clicked += (s, e) => ButtonPressed(PositiveButtonHandler, e);
            negative.Clicked += (s, e) => ButtonPressed(NegativeButtonHandler, e);

            Content = new Frame
            {
                Margin = new Thickness(30),
                VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout
                {
                    Children =
                    {
                        new Label { Text = title, FontAttributes = FontAttributes.Bold, FontSize = 18 },
                        new Label { Text = message },
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            HorizontalOptions = LayoutOptions.End,
                            Children = { negative, positive }
                        }
                    }
                }
            };
        }

        private async void ButtonPressed(EventHandler handler, EventArgs e)
        {
            handler?.Invoke(this, e);
            await PopupNavigation.Instance.PopAsync();
        }
    }
}
