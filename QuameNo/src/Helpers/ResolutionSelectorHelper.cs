using System.Collections.Generic;
using System.Linq;
using ZXing.Mobile;

namespace QuameNo.Helpers
{
    public static class ResolutionSelectorHelper
    {
        /// <summary>
        /// Picks the camera resolution with the most pixels, or null when the camera offers none.
        /// </summary>
        public static CameraResolution HighestAvailable(List<CameraResolution> availableResolutions)
        {
            return availableResolutions?.OrderByDescending(r => r.Width * r.Height).FirstOrDefault();
        }
    }
}
