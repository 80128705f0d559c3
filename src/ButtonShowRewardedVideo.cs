using UnityEngine;

public class ButtonShowRewardedVideo : ButtonBase
{
    // Start is called before the first frame update
    void Start()
    {
        SetText("Show Rewarded Video");
    }

    public override void OnClicked()
    {
        AppAdvisory.Ads.AdsManager.instance.ShowRewardedVideo((bool success) =>
        {
            // Only logs the result flag; no reward is granted here.
            print("rewarded video success ? ===> " + success);
        });
    }
}
