using Xamarin.Forms;
namespace QuameNo.Classes
{
    /// <summary>
    /// Resolved by the platform under the group and name "QuameNo.NoLabelSwitchEffect", so the
    /// platform registration must match exactly.
    /// </summary>
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public class NoLabelSwitchEffect : RoutingEffect
    {
        public NoLabelSwitchEffect()
            : base("QuameNo.NoLabelSwitchEffect")
        {
        }
    }
}
