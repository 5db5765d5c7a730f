using System.Threading.Tasks;
using QuameNo.Utilities;
using Xamarin.Essentials;

namespace QuameNo.Interfaces
{
    /// <summary>
    /// Platform services: each platform head registers its implementation with DependencyService.
    /// </summary>
    public interface ICheckCamera
    {
        Task<bool> HasCameraAccess();
        Task<bool> HasCameraFlashAsync();
        bool GetHasCameraFlashSync();
    }

    public interface ICheckPlatform
    {
        bool IsRunningIPhoneX();
    }

    public interface IGetWindowBounds
    {
        double GetWidth();
    }

    public interface IExitApp
    {
        void ExitApp();
    }

    /// <summary>
    /// The platform's secure key-value storage, where IOUtil keeps the settings.
    /// </summary>
    public interface ISecureStorage
    {
        Task<string> GetAsync(string key);
        Task SetAsync(string key, string value);
    }

    public interface ICheckConnectivity
    {
        NetworkAccess NetworkAccess { get; }
    }

    public interface IPlaySound
    {
        void PlaySound(SoundUtil.Sound sound);
    }
}
