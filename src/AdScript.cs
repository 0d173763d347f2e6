using UnityEngine;
using GoogleMobileAds.Api;

public class AdScript : MonoBehaviour
{
    BannerView ad;

    // Start is called before the first frame update
    void Start()
    {
        showBannerAd();
    }
    void showBannerAd()
    {
        // The ad unit id and the second test device id are placeholders that must be replaced
        // before ads will serve.
        string adUnitId = "YOUR_AD_UNIT_ID";
        AdRequest request = new AdRequest.Builder()
                .AddTestDevice("SIMULATOR")         // Simulator.
                .AddTestDevice("YOUR_TEST_DEVICE_ID")  // My test device.
                .Build();
        // Banner shows at the screen top once loaded.
        ad = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);
        ad.LoadAd(request);
    }

    void OnDestroy()
    {
        ad?.Destroy();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
