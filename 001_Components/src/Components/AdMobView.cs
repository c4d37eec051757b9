/*
 * Declares a Xamarin.Forms view whose only own state is an ad unit identifier string, held as a
 * bindable property.
 */
using Xamarin.Forms;

namespace Components
{
	public class AdMobView : View
	{
		/// <summary>
		/// Defaults to an empty string and binds one way, from source to view.
		/// </summary>
		public static readonly BindableProperty AdUnitIdProperty = BindableProperty.Create("AdUnitId", typeof(string), typeof(AdMobView), string.Empty, BindingMode.OneWay);
		public string AdUnitId
		{
			set { SetValue(AdUnitIdProperty, value); }
			get { return (string)GetValue(AdUnitIdProperty); }
		}

        public AdMobView()
        {
        }
    }
}
