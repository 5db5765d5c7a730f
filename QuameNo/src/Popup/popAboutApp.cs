using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace QuameNo.Popup
{
    /// <summary>
    /// The app's name, its version and the web service's; Close dismisses it.
    /// </summary>
    public class popAboutApp : ContentView
    {
        private const string TAG = "popAboutApp.TAG";

        public popAboutApp()
        {
            var close = new Button { Text = "Close", ClassId = "Close" };
            close.Clicked += async (s, e) => await PopupNavigation.Instance.PopAsync();

            // Versions and the server URL are read once, when the popup is built, so an open popup
            // does not follow later changes; the year comes from the device clock.
            Content = new Frame
            {
                Margin = new Thickness(30),
                VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout
                {
                    Children =
                    {
                        new Label { Text = "BRILELIN Pocket JMS 4", FontAttributes = FontAttributes.Bold, FontSize = 18 },
                        new Label { Text = $"App Version: {Globals.gVersion}" },
                        new Label { Text = $"Web Service Version: {Globals.gCurrentWebServiceVersion}" },
                        new Label { Text = $"Server: {Globals.gServerURL}" },
                        new Label { Text = $"Copyright © Contoso Ltd. {DateTime.Now.Year}" },
                        close
                    }
                }
            };
        }
    }
}
