using QuameNo.Interfaces;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    /// <summary>
    /// The pass and fail sounds that tell the user a scan or transaction worked, played by the
    /// platform.
    /// </summary>
    public static class SoundUtil
    {
        private const string TAG = "SoundUtil.TAG";

        public enum Sound
        {
            Pass,
            Fail
        }

        public static void PlaySound(Sound sound)
        {
            DependencyService.Get<IPlaySound>().PlaySound(sound);
        }

        public static void PlaySoundFor(bool success)
        {
            PlaySound(success ? Sound.Pass : Sound.Fail);
        }
    }
}
