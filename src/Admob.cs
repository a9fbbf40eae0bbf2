/*
 * Static helpers around the Google Mobile Ads banner and interstitial, kept in static fields so
 * any scene script can load, show, hide or destroy them. showBanner and hideBanner do nothing
 * until RequestBanner has created a banner, since both skip a null bannerView.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;

public class Admob : MonoBehaviour
{
    public static BannerView bannerView;
    public static InterstitialAd interstitial;
    public static bool admobBannerHidden;
    

    void Start()
    {
    }


    public static void RequestBanner()
    {
        string bannerId = "YOUR_BANNER_AD_UNIT_ID";
        
        bannerView = new BannerView(bannerId, AdSize.SmartBanner, AdPosition.Bottom);
        AdRequest request = createAdRequest();
        bannerView.LoadAd(request);
        
        // The banner loads hidden, and callers reveal it later with showBanner.
        bannerView.Hide();
    }

    public static void RequestInterstitial()
    {
        string interstitialId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        
        interstitial = new InterstitialAd(interstitialId);
        AdRequest request = createAdRequest();
        interstitial.LoadAd(request);
        
    }

    private static AdRequest createAdRequest()
    {
        return new AdRequest.Builder().Build();
    }

    public static void hideBanner()
    {
        if(bannerView != null)
        {
            bannerView.Hide();
        }
    }

    public static void showBanner()
    {
        if(bannerView != null)
        {
            bannerView.Show();
        }
    }

    public static void destroyBanner()
    {
        if (bannerView != null)
        {
            bannerView.Destroy();
        }
    }

    public static void ShowInterstitial()
    {
        Debug.Log("Show Interstitial");
        if (interstitial != null)
        {
            // An interstitial that was requested but has not finished loading is skipped, not
            // queued.
            if (interstitial.IsLoaded())
            {
                interstitial.Show();
            }
            else
            {
                print("Interstitial is not ready yet.");
            }
        }
        else
        {
            // If no interstitial was ever requested, a Unity Ads video is shown instead.
            Advertisement.Show();
        }
    }
}
