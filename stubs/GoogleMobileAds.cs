// Stand-in for Google Mobile Ads: no ad is fetched; the banner prints what it is told.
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
    public BannerView(string adUnitId, AdSize size, AdPosition position) => Console.WriteLine($"{size} at {position}");

    public void LoadAd(AdRequest request) => Console.WriteLine("ad requested");

    public void Show() => Console.WriteLine("shown");

    public void Hide() => Console.WriteLine("hidden");
}
