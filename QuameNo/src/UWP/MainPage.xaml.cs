namespace QuameNo.UWP
{
    /// <summary>
    /// The UWP window's page: it hosts the shared Xamarin.Forms app.
    /// </summary>
    public sealed partial class MainPage
    {
        public MainPage()
        {
            this.InitializeComponent();

            LoadApplication(new QuameNo.App());
        }
    }
}
