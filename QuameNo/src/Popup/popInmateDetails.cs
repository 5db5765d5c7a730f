/*
 * Builds a scrolling card of one inmate's details. The photo bytes pass through
 * ByteToImageConverter, and a name line follows. Then one "name: value" label is added per field
 * in a fixed order, with a Close button at the end that pops the topmost popup.
 */
using BRILELIN.JMS.PocketJMS3;
using QuameNo.Utilities;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace QuameNo.Popup
{
    /// <summary>
    /// One inmate's details, with the photo when the service sent one; Close dismisses it.
    /// </summary>
    public class popInmateDetails : ContentView
    {
        private const string TAG = "popInmateDetails.TAG";

        public popInmateDetails(clsInmateDetail inmate)
        {
            var close = new Button { Text = "Close", ClassId = "Close" };
            close.Clicked += async (s, e) => await PopupNavigation.Instance.PopAsync();

            // The name line reads like "Doe, John Q"; when MiddleName is empty, Trim drops the
            // trailing space.
            var details = new StackLayout
            {
                Children =
                {
                    new Image
                    {
                        // The converter is called directly rather than through a binding; the
                        // image is hidden when Photo is null.
                        Source = (ImageSource)new ByteToImageConverter().Convert(inmate.Photo, typeof(ImageSource), null, null),
                        IsVisible = inmate.Photo != null,
                        HeightRequest = 120
                    },
                    new Label { Text = $"{inmate.LastName}, {inmate.FirstName} {inmate.MiddleName}".Trim(), FontAttributes = FontAttributes.Bold, FontSize = 18 }
                }
            };

            // The order of these calls is the order of the rows. A field with no value still gets
            // a row, such as "Alerts: ".
            AddDetail(details, "Booking #", inmate.BookingNumber);
            AddDetail(details, "Inmate ID", inmate.InmateIdentificationNumber);
            // Race and sex share one row, so when both are empty the row reads "Race / Sex:  / ".
            AddDetail(details, "Race / Sex", $"{inmate.Race} / {inmate.Sex}");
            AddDetail(details, "Housing Loc", inmate.HousingLocation);
            AddDetail(details, "Current Loc", inmate.CurrentLocation);
            AddDetail(details, "Classification", inmate.Classification);
            AddDetail(details, "Alerts", inmate.Alerts);
            AddDetail(details, "Description", inmate.Description);
            AddDetail(details, "Work Detail", inmate.WorkDetail);
            AddDetail(details, "Occupant Rating", inmate.OccupantRating);
            AddDetail(details, "Next Court Date", inmate.NextCourtDate);
            AddDetail(details, "Release Date", inmate.ReleaseDate);
            AddDetail(details, "Balance", inmate.Balance);
            details.Children.Add(close);

            // The ScrollView keeps the whole list reachable when it is taller than the screen.
            Content = new Frame
            {
                Margin = new Thickness(20),
                Content = new ScrollView { Content = details }
            };
        }

        /// <summary>
        /// A null value prints as nothing after the colon, because string interpolation writes null
        /// as empty text.
        /// </summary>
        private static void AddDetail(StackLayout details, string name, string value)
        {
            details.Children.Add(new Label { Text = $"{name}: {value}", FontSize = 14 });
        }
    }
}
