using Xamarin.Forms.Xaml;
using Prism.Unity;
using SeriesAnimes.Interface;
using Xamarin.Forms;
using Prism;
namespace SeriesAnimes
{
    public partial class App : PrismApplication
    {
        public App(IPlatformInitializer initializer = null) : base(initializer) { }
        protected override async void OnInitialized()
        {
            InitializeComponent();

            var parameters = new Prism.Navigation.NavigationParameters();
            // The season is passed as the string "1", so receivers must read a string.
            parameters.Add("temporada", "1");

            // Leading slash makes this absolute navigation, replacing the whole stack.
            await NavigationService.NavigateAsync("/MainMasterDetailPage/PrismNavigationPage/HomePage", parameters);

        }
    }
}
