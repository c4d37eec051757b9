/*
 * Code-behind for a XAML page; when a list item is tapped, the handler passes the list's selected
 * item to the bound MainViewModel's AssistidoCommand.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Pelvaren;
using Pelvaren.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Components;
using SeriesAnimes.Pages.ListItens;

namespace SeriesAnimes.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VistoPage : ContentPage
	{
		public VistoPage()
		{
			InitializeComponent();
		}

		void ListViewVagas_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
		{
            
            if (BindingContext is MainViewModel vm)
            {
                var lv = sender as Xamarin.Forms.ListView;
                // Sends the list's SelectedItem, not the tapped item from the event arguments.
                vm.AssistidoCommand.Execute(lv.SelectedItem);
            }
        }
    }
}
