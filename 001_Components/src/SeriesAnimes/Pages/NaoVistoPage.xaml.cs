/*
 * Code-behind for a list page that passes each tapped item to a command on its view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Pelvaren.Core.ViewModels;

namespace SeriesAnimes.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NaoVistoPage : ContentPage
    {
        public NaoVistoPage()
        {
            InitializeComponent();
        }

        void ListViewVagas_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Nothing happens unless the binding context is a MainViewModel. The list's
            // SelectedItem is passed, not e.Item.
            if (BindingContext is MainViewModel viewModel)
            {
                viewModel.AssistidoCommand.Execute(((ListView)sender).SelectedItem);
            }
        }
    }
}
