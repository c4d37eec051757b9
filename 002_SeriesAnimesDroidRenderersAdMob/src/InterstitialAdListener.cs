/*
 * Shows the interstitial it was given as soon as the SDK reports the ad loaded.
 */
using Android.Gms.Ads;

namespace SeriesAnimes.Droid.Renderers.AdMob
{
    public class InterstitialAdListener : AdListener
    {
        #region Atributos
        private readonly InterstitialAd _ad;
        #endregion

        #region Construtor
        public InterstitialAdListener(InterstitialAd ad)
        {
            _ad = ad;
        }
        #endregion

        #region Métodos
        public override void OnAdLoaded()
        {
            base.OnAdLoaded();
            // A call made before the ad has loaded shows nothing.
            if (_ad.IsLoaded)
            {
                _ad.Show();
            }
        }
        #endregion
    }
}
