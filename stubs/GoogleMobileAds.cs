// Plain stand-in for the Google Mobile Ads SDK (an ad service, not rebuilt); it prints what happens.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class InterstitialAd
    {
        readonly string unitId;
        bool loaded, used;

        public event EventHandler<EventArgs> OnAdClosed;

        public InterstitialAd(string unitId) { this.unitId = unitId; }

        public void LoadAd(AdRequest request)
        {
            // A shown or destroyed ad can't load again.
            loaded = !used && !string.IsNullOrEmpty(unitId);
            Console.WriteLine("Interstitial '" + unitId + (loaded ? "' loaded" : "' failed to load"));
        }

        public bool IsLoaded() { return loaded; }

        public void Show()
        {
            Console.WriteLine("Interstitial '" + unitId + "' shown");
            loaded = false;
            used = true;
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }

        public void Destroy()
        {
            loaded = false;
            used = true;
            Console.WriteLine("Interstitial '" + unitId + "' destroyed");
        }
    }
}
