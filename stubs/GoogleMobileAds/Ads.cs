// Stand-in for Google Mobile Ads (GoogleMobileAds.Api). No ad is fetched: each call prints what it
// would show, hide or destroy.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public enum AdPosition { Bottom }

    public class BannerView
    {
        readonly string adUnitId;

        public BannerView(string adUnitId, AdSize size, AdPosition position)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("[ad] banner " + adUnitId + " requested");
        }

        public void Show()
        {
            Console.WriteLine("[ad] banner shown");
        }

        public void Hide()
        {
            Console.WriteLine("[ad] banner hidden");
        }

        public void Destroy()
        {
            Console.WriteLine("[ad] banner destroyed");
        }
    }

    /// <summary>
    /// Loaded once LoadAd was called on it.
    /// </summary>
    public class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            // Loaded turns true at once here, unlike the SDK, where IsLoaded is true only once the
            // network returns an ad.
            loaded = true;
            Console.WriteLine("[ad] interstitial " + adUnitId + " requested");
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            Console.WriteLine("[ad] interstitial shown");
        }
    }
}
