/*
 * Code-behind for a NavigationPage subclass with compiled XAML, whose constructor only loads that
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MenuPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrismNavigationPage : NavigationPage
    {
        public PrismNavigationPage()
        {
            InitializeComponent();
        }
    }
}
