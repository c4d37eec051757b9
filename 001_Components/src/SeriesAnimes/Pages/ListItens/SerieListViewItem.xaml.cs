/*
 * Code-behind for a XAML content view used as a list item; its constructor only loads the compiled
 * XAML.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SeriesAnimes.Pages.ListItens
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SerieListViewItem : ContentView
	{
		public SerieListViewItem()
		{
			InitializeComponent();
		}
	}
}
