namespace QuameNo.Classes
{
    /// <summary>
    /// Where on the screen a toast or snack is shown.
    /// </summary>
    public enum ToastLocation
    {
        Top,
        Bottom
    }
}
