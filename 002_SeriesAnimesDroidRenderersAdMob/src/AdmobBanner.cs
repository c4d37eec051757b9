/*
 * Registers AdmobBanner as the Android renderer for AdMobView through ExportRenderer. When a view
 * is first attached, it builds a native AdMob banner from that view's ad unit id, starts loading
 * an ad and makes the banner the native control.
 */
using Android.Content;
using Android.Gms.Ads;
using Components;
using SeriesAnimes.Core.AdMob;
using SeriesAnimes.Droid.Renderers.AdMob;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(AdMobView), typeof(AdmobBanner))]
namespace SeriesAnimes.Droid.Renderers.AdMob
{
    public class AdmobBanner : ViewRenderer
    {
        #region Constructor
        public AdmobBanner(Context context) : base(context)
        {
        }
        #endregion
        #region Methods
        public static void Init() { }
        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            //https://developers.google.com/admob/android/quick-start?hl=pt-br
            if (Element is AdMobView ad && e.OldElement == null)
            {
                var ads = new AdView(Context)
                {
                    AdSize = AdSize.Banner,
                    AdUnitId = ad.AdUnitId
                };

                using (var requestbuilder = new AdRequest.Builder())
                {
                    ads.LoadAd(requestbuilder.Build());
                    SetNativeControl(ads);
                }
            }
        }
        #endregion
    }
}
