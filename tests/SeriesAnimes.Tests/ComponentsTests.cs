/*
 * These tests build three custom controls on their own, without starting the app, and check their
 * starting state and bindable properties.
 */
using System.Linq;
using Components;
using Xamarin.Forms;
using Xunit;

namespace SeriesAnimes.Tests
{
    public class ComponentsTests
    {
        [Fact]
        public void LoadView_ShowsItsSpinner_TheCarouselTellsItsPosition_AndTheSearchBarTakesItsKeyboard()
        {
            // Reading DatabasePath runs TestHost's static constructor, so Forms is set up before
            // any control is created.
            Assert.NotNull(TestHost.DatabasePath);
            var loadView = new LoadView();
            var carousel = new TutorialCarousel();
            string changed = null;
            // The handler keeps only the name of the last property that changed.
            carousel.PropertyChanged += (sender, e) => changed = e.PropertyName;

            carousel.Position = 2;
            var searchBar = new CustomSearchBar { Keyboard = Keyboard.Numeric };

            Assert.True(loadView.FindByName<ActivityIndicator>("ActivityIndicator").IsRunning);
            // The text is the second child of the first child of ActivityIndicatorStack.
            Assert.Equal("Aguarde...", ((Label)((StackLayout)loadView.FindByName<StackLayout>("ActivityIndicatorStack").Children[0]).Children[1]).Text);
            Assert.Equal("Position", changed);
            Assert.Equal(3, carousel.Items.Count);
            Assert.Equal(Keyboard.Numeric, searchBar.GetValue(InputView.KeyboardProperty));
        }
    }
}
