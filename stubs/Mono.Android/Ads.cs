// Stand-in for the AdMob service (Xamarin.GooglePlayServices.Ads, not served here): no network
// and no ad. A load completes at once and tells the listener; Show records the ad unit and
// prints that the ad was shown.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Ads
{
    public sealed class AdSize
    {
        public static readonly AdSize Banner = new AdSize("Banner 320x50");

        private readonly string _name;

        private AdSize(string name)
        {
            _name = name;
        }

        public override string ToString() => _name;
    }

    public sealed class AdRequest
    {
        public sealed class Builder : IDisposable
        {
            public AdRequest Build() => new AdRequest();

            public void Dispose()
            {
            }
        }
    }

    public abstract class AdListener
    {
        public virtual void OnAdLoaded()
        {
        }
    }

    public class AdView : Android.Views.View
    {
        public AdView(Context context) : base(context)
        {
        }

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }
        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
        }

        public override string ToString() => $"[AdView {AdSize} {AdUnitId}{(IsLoaded ? ", loaded" : "")}]";
    }

    public class InterstitialAd
    {
        /// <summary>
        /// The ad units of the interstitials shown, in order.
        /// </summary>
        public static List<string> Shown { get; } = new List<string>();

        public InterstitialAd(Context context)
        {
        }

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
            AdListener?.OnAdLoaded();
        }

        public void Show()
        {
            Shown.Add(AdUnitId);
            Console.WriteLine($"[Interstitial {AdUnitId} shown]");
        }
    }
}
