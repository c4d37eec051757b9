/*
 * Registers pages, view models and repositories with the Prism container, then at startup creates
 * the database and navigates to the first page with a parameter. Prism runs RegisterTypes before
 * OnInitialized, so the names used in the navigation path already resolve.
 */
using Xamarin.Forms.Xaml;
using Prism.Unity;
using SeriesAnimes.Core.Interfaces;
using Xamarin.Forms;
using Prism;
using Prism.Ioc;
using MenuPages;
using Pelvaren.Core.ViewModels;
using SeriesAnimes.Infra;
using SeriesAnimes.Infra.Repositories;
namespace SeriesAnimes
{
    public partial class App : PrismApplication
    {
        public App(IPlatformInitializer initializer = null) : base(initializer) { }
        protected override async void OnInitialized()
        {
            InitializeComponent();
            // This runs before navigation, so it has finished before the first page is built.
            DataAccess.CreateDataBase();

            var parameters = new Prism.Navigation.NavigationParameters();
            parameters.Add("temporada", "1");

            // The leading slash resets the navigation stack. The root is the master-detail page,
            // whose detail is a navigation page hosting HomePage.
            await NavigationService.NavigateAsync("/MainMasterDetailPage/PrismNavigationPage/HomePage", parameters);

        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterForNavigation<MainMasterDetailPage, MainMasterDetailPageViewModel>();
            containerRegistry.RegisterForNavigation<PrismNavigationPage>();
            // HomePage is only a navigation name; navigating to it builds MainPage with
            // MainViewModel.
            containerRegistry.RegisterForNavigation<MainPage, MainViewModel>("HomePage");
            containerRegistry.Register<IEpisodioRepository, EpisodioRepository>();
            containerRegistry.Register<ITemporadaRepository, TemporadaRepository>();
        }
    }
}
