// Stand-in for the EntryCustomReturn.Forms.Plugin package, which no registry here serves: runs an
// entry's return command when its Return key completes it. Written from the app's calls.
using System.Windows.Input;
using Xamarin.Forms;

namespace EntryCustomReturn.Forms.Plugin.Abstractions
{
    public static class CustomReturnEffect
    {
        public static readonly BindableProperty ReturnCommandProperty =
            BindableProperty.CreateAttached("ReturnCommand", typeof(ICommand), typeof(CustomReturnEffect), null,
                propertyChanged: OnReturnCommandChanged);

        public static ICommand GetReturnCommand(BindableObject view) => (ICommand)view.GetValue(ReturnCommandProperty);

        public static void SetReturnCommand(BindableObject view, ICommand value) => view.SetValue(ReturnCommandProperty, value);

        private static void OnReturnCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is Entry entry)
            {
                entry.Completed -= RunReturnCommand;
                entry.Completed += RunReturnCommand;
            }
        }

        private static void RunReturnCommand(object sender, System.EventArgs e)
        {
            ICommand command = GetReturnCommand((Entry)sender);
            if (command != null && command.CanExecute(null))
            {
                command.Execute(null);
            }
        }
    }
}
