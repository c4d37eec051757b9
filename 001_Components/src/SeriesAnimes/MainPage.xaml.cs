/*
 * Code-behind for a tabbed page that only loads its XAML-defined content.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SeriesAnimes.Pages;
using SeriesAnimes.Core.Interfaces;

namespace SeriesAnimes
{
    public partial class MainPage : TabbedPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
