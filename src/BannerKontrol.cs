/*
 * Loads a top banner ad on start, then shows or hides it each frame from the static durum flag,
 * mirrors that in reklamdurum, and destroys the banner with the object.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class BannerKontrol : MonoBehaviour
{
    public static int durum;
    public static bool reklamdurum=true;
    public BannerView reklamObjesi;

    // Use this for initialization
    void Start()
    {
        // Resetting to 0 makes the banner show by default until other code sets 1.
        durum = 0;
        reklamObjesi = new BannerView("ca-app-pub-XXXXXXXXXXXXXXXX/YYYYYYYYYY",AdSize.Banner,AdPosition.Top); 
        AdRequest Reklam = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(Reklam);
    }

    // Update is called once per frame
    void Update()
    {
        if (durum == 0)
        {
            reklamObjesi.Show();
            reklamdurum = true;
        }
        // Any value other than 0 or 1 leaves the banner as it was.
        if (durum == 1)
        {
            reklamObjesi.Hide();
            reklamdurum = false;
        }
    }

    void OnDestroy()
    {
        reklamObjesi.Destroy();
    }
}
