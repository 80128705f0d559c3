// A plain stand-in of the ad service. There is no ad network here, so no video is ever shown:
// ShowRewardedVideo calls back at once with false.
using System;

namespace AppAdvisory.Ads
{
    public class AdsManager
    {
        public static readonly AdsManager instance = new AdsManager();

        public void ShowRewardedVideo(Action<bool> onVideoClosed)
        {
            onVideoClosed(false);
        }
    }
}
