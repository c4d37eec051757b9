/*
 * Code-behind for a master-detail menu page that passes each tapped list item's NavigationPage to
 * the bound view model to navigate.
 */
using System;
using Pelvaren.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MenuPages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MainMasterDetailPage: MasterDetailPage
    {
		public MainMasterDetailPage ()
		{
			InitializeComponent ();
		}

        async void ListView_OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            var item = (MasterPageItem)e.Item;
            // Both casts throw InvalidCastException unless the tapped item is a MasterPageItem and
            // BindingContext is a MainMasterDetailPageViewModel.
            await ((MainMasterDetailPageViewModel)BindingContext).NavigateTo(item.NavigationPage);
        }
    }
}
