/*
 * Implements IAdmobInterstitial for the Xamarin.Forms DependencyService. Each Show call builds a
 * new interstitial for the given unit, attaches a listener that displays it once loaded, then
 * starts the request.
 */
using Android.App;
using SeriesAnimes.Core.AdMob;
using SeriesAnimes.Droid.Renderers.AdMob;
using Xamarin.Forms;

[assembly: Dependency(typeof(AdmobInterstitial))]
namespace SeriesAnimes.Droid.Renderers.AdMob
{
    public class AdmobInterstitial : IAdmobInterstitial
    {
        #region Attributes
        private Android.Gms.Ads.InterstitialAd _ad;
        #endregion
        #region Methods
        public void Show(string adUnit)
        {
            var appContext = Android.App.Application.Context;
            // Each call replaces whatever ad _ad held before.
            _ad = new Android.Gms.Ads.InterstitialAd(appContext);
            _ad.AdUnitId = adUnit;
            var listener = new InterstitialAdListener(_ad);
            listener.OnAdLoaded();
            // Set before LoadAd so the listener receives the loaded callback.
            _ad.AdListener = listener;
            using (var requestbuilder = new Android.Gms.Ads.AdRequest.Builder())
            {
                _ad.LoadAd(requestbuilder.Build());
            }
        }
        #endregion
    }
}
