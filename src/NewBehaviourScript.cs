/*
 * Requests a banner when the behaviour starts, then draws three immediate-mode buttons that each
 * send a click to a different AdsManager interstitial call.
 */
using UnityEngine;


public class NewBehaviourScript : MonoBehaviour
{
    void Start()
    {
        AdsManager.ShowBanner();
    }

    void Update()
    {
    }

    void OnGUI()
    {
        if (GUI.Button(new Rect(0, 0, 100, 100), "Admob Interstial"))
        {
            AdsManager.ShowAdmobInterstitial();
        }

        // Each button is 100 pixels square, and they step down by 120 pixels, so there is a
        // 20-pixel gap between them.
        if (GUI.Button(new Rect(0, 120, 100, 100), "leadbolt"))
        {
            AdsManager.ShowLeadboltInterstial();
        }

        if (GUI.Button(new Rect(0, 240, 100, 100), "hyzape"))
        {
            AdsManager.ShowHeyzapInterstitial();
        }
    }
}
