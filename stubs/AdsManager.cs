// Plain stand-in of the ads plugin (an ad service): it only writes the ad asked for.
public static class AdsManager
{
    public static void ShowBanner() => Console.WriteLine("Banner");
    public static void ShowAdmobInterstitial() => Console.WriteLine("AdMob interstitial");
    public static void ShowLeadboltInterstial() => Console.WriteLine("Leadbolt interstitial");
    public static void ShowHeyzapInterstitial() => Console.WriteLine("Heyzap interstitial");
}
