/*
 * View model that builds a TutorialCarousel on construction and exposes a login command that
 * navigates through the Prism navigation service.
 */
using Pelvaren.Core.ViewModels;
using Prism.Navigation;
using System.Windows.Input;
using Xamarin.Forms;

namespace Components
{
    public class StartPageViewModel : ViewModelBase
    {

        private ICommand _loginCommand;
        public ICommand LoginCommand
        {
            get => _loginCommand;
            set => SetProperty(ref _loginCommand, value);
        }

        public TutorialCarousel TutorialCarousel { get; set; }

        public StartPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            TutorialCarousel = new TutorialCarousel();

            LoginCommand = new Command(async () =>
            {
                // Prism reads this path segment by segment, so HomePage is shown inside
                // PrismNavigationPage inside MainMasterDetailPage in one navigation call.
                await NavigationService.NavigateAsync("MainMasterDetailPage/PrismNavigationPage/HomePage");
            });
        }
    }
}
