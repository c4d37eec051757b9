/*
 * Code-behind for a XAML content view that only loads its compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoadView : ContentView
	{
		public LoadView ()
		{
			InitializeComponent ();
		}
	}
}
