/*
 * Contract for showing an interstitial ad for the ad unit passed.
 */
namespace SeriesAnimes.Core.AdMob
{
    public interface IAdmobInterstitial
    {
        void Show(string adUnit);
    }
}
