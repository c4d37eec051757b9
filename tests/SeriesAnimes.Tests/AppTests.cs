/*
 * These tests start the program in-process through TestHost and then inspect the Xamarin.Forms
 * pages and view models it builds. Each test calls TestHost.Run first, which creates
 * Application.Current, the flyout menu and the home tabs. Every test in the process reads and
 * writes one database file, because TestHost sets HOME only once. The restart test therefore sees
 * its stored change after the second Run. It taps the episode back at the end, which leaves season
 * one as it was seeded.
 */
using System.Linq;
using Components;
using MenuPages;
using Pelvaren.Core.ViewModels;
using Prism.Unity;
using SeriesAnimes.Core.Models;
using SeriesAnimes.Pages;
using Unity;
using Xamarin.Forms;
using Xunit;

namespace SeriesAnimes.Tests
{
    public class AppTests
    {
        [Fact]
        public void Start_OpensTheHomeOnSeasonOne()
        {
            TestHost.Run();

            Assert.IsType<MainMasterDetailPage>(Application.Current.MainPage);
            Assert.IsType<PrismNavigationPage>(TestHost.Menu.Detail);
            var home = Assert.IsType<MainViewModel>(TestHost.Home.BindingContext);
            Assert.Equal("Primeira Temporada", TestHost.Home.Title);
            // The second tab does not get its own view model; it has the same one as the home
            // page.
            Assert.Same(home, TestHost.Home.Children[1].BindingContext);
            // The 32 rows are the first season's episodes, 001 to 032, as DataTests also checks.
            Assert.Equal(32, TestHost.NaoVistos.TemplatedItems.Count);
            var vistoPage = TestHost.Home.Children.OfType<VistoPage>().Single();
            var empty = vistoPage.FindByName<Label>("EmptyString");
            Assert.True(empty.IsVisible);
            Assert.Equal("Nenhum episódio assistido.", empty.Text);
        }

        [Fact]
        public void TappingAnEpisode_MovesItToTheOtherTab_AlsoAfterARestart()
        {
            TestHost.Run();
            // Tapping row 0 marks episode 001 as watched. The next Run rebuilds the app from the
            // database, so the checks below show that the flag was stored and not just kept in
            // memory.
            TestHost.NaoVistos.NotifyRowTapped(0, null);

            TestHost.Run();
            var home = (MainViewModel)TestHost.Home.BindingContext;
            Assert.Equal("001", home.EpisodiosVistosList.Single().Episodio);
            Assert.Equal(31, home.EpisodiosNaoVistosList.Count);
            Assert.False(home.EpisodiosVistosListEmpty);

            // Tapping the episode back puts 001 first among the unwatched episodes again, and
            // leaves the file as it was seeded for the other tests.
            TestHost.Vistos.NotifyRowTapped(0, null);
            Assert.Empty(home.EpisodiosVistosList);
            Assert.Equal("001", home.EpisodiosNaoVistosList.First().Episodio);
            Assert.True(home.EpisodiosVistosListEmpty);
        }

        [Fact]
        public void LoginCommand_LandsOnTheSameHome()
        {
            TestHost.Run();
            // The view model is taken from the Prism container so its login command can run
            // directly, without showing the start page.
            var startPage = ((PrismApplication)Application.Current).Container.Resolve<StartPageViewModel>();

            startPage.LoginCommand.Execute(null);

            Assert.IsType<MainMasterDetailPage>(Application.Current.MainPage);
            Assert.Equal("Primeira Temporada", TestHost.Home.Title);
            Assert.Equal(32, TestHost.NaoVistos.TemplatedItems.Count);
        }

        [Fact]
        public void Menu_ListsTheSeasons_AndOpensTheOneTapped()
        {
            TestHost.Run();
            var menu = TestHost.Menu;
            // This cast chain matches the flyout's layout: the list is the first child of the
            // second StackLayout. Any change to that layout breaks this line.
            var list = (ListView)((StackLayout)((StackLayout)((ContentPage)menu.Flyout).Content).Children[1]).Children[0];
            var items = ((MainMasterDetailPageViewModel)menu.BindingContext).Items;
            Assert.Equal(21, items.Count);
            Assert.Equal("Primeira Temporada", items[0].Title);
            // The flyout is opened first so that the check below can show that a tap closes it.
            menu.IsPresented = true;

            // Row 2 is the third season. It has 18 episodes, starting at 054.
            list.NotifyRowTapped(2, null);

            Assert.False(menu.IsPresented);
            Assert.Equal("Terceira Temporada", TestHost.Home.Title);
            Assert.Equal(18, TestHost.NaoVistos.TemplatedItems.Count);
            Assert.Equal("054", ((EpisodioModel)TestHost.NaoVistos.TemplatedItems[0].BindingContext).Episodio);
        }
    }
}
