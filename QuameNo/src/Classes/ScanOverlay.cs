/*
 * Builds the overlay shown over a barcode scanner: a three-row grid with a top caption, a bottom
 * caption and a row of Quit and Flash buttons. New asks the platform whether the camera has a
 * flash before constructing, awaiting an async check on UWP and using a synchronous one elsewhere.
 * Quit pops the current modal page from the supplied navigation, so the scanner is expected to be
 * pushed modally. Pressing Flash toggles a local flag and raises FlashButtonClicked, and a bound
 * FlashCommand is forwarded to the same button.
 */
using QuameNo.Interfaces;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuameNo.Classes
{
    internal partial class ScanOverlay : Grid
    {
        private const string TAG = "ScanOverlay.TAG";

        public delegate void FlashButtonClickedDelegate(Button sender, EventArgs e);

        public event FlashButtonClickedDelegate FlashButtonClicked;

        Label topText;
        Label botText;
        Button quit;
        Button flash;

        bool flashOn;
        /// <summary>
        /// This asks the platform service on every read rather than caching the answer, and it
        /// raises the top padding from 10 to 40.
        /// </summary>
        bool iPhoneX => DependencyService.Get<ICheckPlatform>().IsRunningIPhoneX();

        /// <summary>
        /// Lays out the top and bottom text, the quit button that closes the scanner, and the
        /// flash button when the camera has a flash.
        /// </summary>
        public ScanOverlay(INavigation mNav, string mTopText, string mBottomText, bool hasFlash)
        {
            TopText = mTopText;
            BottomText = mBottomText;
            ShowFlashButton = hasFlash;

            // The rows are caption, a stretching middle and the button bar, with the middle row
            // taking the remaining height.
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Padding = new Thickness(10, iPhoneX ? 40 : 10, 10, 10);

            topText = new Label { Text = mTopText, TextColor = Color.White, HorizontalTextAlignment = TextAlignment.Center };
            botText = new Label { Text = mBottomText, TextColor = Color.White, HorizontalTextAlignment = TextAlignment.Center };

            quit = new Button { Text = "Quit", ClassId = "Quit" };
            quit.Clicked += async (s, e) => await mNav.PopModalAsync();

            // Visibility comes from the hasFlash argument, so a camera without a flash shows only
            // Quit.
            flash = new Button { Text = "Flash", ClassId = "Flash", IsVisible = hasFlash };
            flash.Clicked += (s, e) =>
            {
                // flashOn tracks the toggle inside this class, and the event passes the flash
                // button and the original event args to subscribers.
                flashOn = !flashOn;
                FlashButtonClicked?.Invoke(flash, e);
            };

            Children.Add(topText, 0, 0);
            Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Children = { quit, flash }
            }, 0, 2);
            // The bottom caption goes in the middle row and is aligned to its end, so it sits just
            // above the button bar rather than at the top of the stretched row.
            Children.Add(botText, 0, 1);
            botText.VerticalOptions = LayoutOptions.End;
        }

        /// <summary>
        /// Exposes the flash button so callers can attach to it directly.
        /// </summary>
        public Button GetTorchButton()
        {
            return flash;
        }

        public static async System.Threading.Tasks.Task<ScanOverlay> New(INavigation mNav, string mTopText = "", string mBottomText = "")
        {
            return new ScanOverlay(
                mNav,
                mTopText,
                mBottomText,
                Device.RuntimePlatform.Equals("UWP") ? await DependencyService.Get<ICheckCamera>().HasCameraFlashAsync() : DependencyService.Get<ICheckCamera>().GetHasCameraFlashSync()
            );
        }

        public static readonly BindableProperty TopTextProperty =
        BindableProperty.Create("TopText", typeof(string), typeof(ScanOverlay), string.Empty);

        public static readonly BindableProperty BottomTextProperty =
            BindableProperty.Create("BottomText", typeof(string), typeof(ScanOverlay), string.Empty);

        public static readonly BindableProperty ShowFlashButtonProperty =
            BindableProperty.Create("ShowFlashButton", typeof(bool), typeof(ScanOverlay), false);

        public string TopText
        {
            set { SetValue(TopTextProperty, value); }
            get { return (string)GetValue(TopTextProperty); }
        }

        public string BottomText
        {
            set { SetValue(BottomTextProperty, value); }
            get { return (string)GetValue(BottomTextProperty); }
        }

        public bool ShowFlashButton
        {
            set { SetValue(ShowFlashButtonProperty, value); }
            get { return (bool)GetValue(ShowFlashButtonProperty); }
        }

        public static BindableProperty FlashCommandProperty =
          BindableProperty.Create(
              "FlashCommand", typeof(ICommand), typeof(ScanOverlay), null, BindingMode.OneWay, null, OnFlashCommandChanged);

        public ICommand FlashCommand
        {
            get
            {
                return (ICommand)GetValue(FlashCommandProperty);
            }
            set
            {
                SetValue(FlashCommandProperty, value);
            }
        }

        static void OnFlashCommandChanged(BindableObject bindable, object oldvalue, object newValue)
        {
            ScanOverlay control = bindable as ScanOverlay;

            // A command set on an instance is forwarded to the Flash button's Command. The null
            // check guards the callback against a bindable that is not a ScanOverlay, or a flash
            // button not yet created.
            if (control?.flash == null)
            {
                return;
            }

            control.flash.Command = (ICommand)newValue;
        }
    }
}
