// Stand-in for Google Mobile Ads: the banner prints what it is told.
using static System.Console;

namespace GoogleMobileAds.Api;

public enum AdSize { Banner }

public enum AdPosition { Top }

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new();
    }
}

public class BannerView
{
    public BannerView(string adUnitId, AdSize size, AdPosition position) => WriteLine($"{size} at {position}");

    public void LoadAd(AdRequest request) => WriteLine("ad requested");

    public void Show() => WriteLine("shown");

    public void Hide() => WriteLine("hidden");

    public void Destroy() => WriteLine("destroyed");
}
