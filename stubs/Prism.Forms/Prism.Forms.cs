// Stand-in for Prism.Forms, which NuGet does not serve here: the navigation types that the app
// and its view models call, and the ViewModelLocator property that its XAML sets. Pages are
// built and navigated by the Prism.Unity.Forms stand-in, which wires the registered view model
// of every page it creates, so AutowireViewModel is only declared here.
using System.Collections.Generic;
using System.Threading.Tasks;
using Prism.Ioc;
using Xamarin.Forms;

namespace Prism
{
    public interface IPlatformInitializer
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
    }
}

namespace Prism.Ioc
{
    public interface IContainerRegistry
    {
        void Register<TFrom, TTo>() where TTo : TFrom;
        void RegisterForNavigation<TView>(string name = null) where TView : Page;
        void RegisterForNavigation<TView, TViewModel>(string name = null) where TView : Page;
    }
}

namespace Prism.Navigation
{
    public class NavigationParameters : Dictionary<string, object>
    {
    }

    public interface INavigationService
    {
        /// <summary>
        /// "/A/B" replaces the application's main page; "A/B" goes on from the page that owns
        /// this service. A segment may carry a query, "A?key=value", read as strings.
        /// </summary>
        Task NavigateAsync(string name, NavigationParameters parameters = null);
    }

    public interface INavigationAware
    {
        void OnNavigatedTo(NavigationParameters parameters);
    }
}

namespace Prism.Mvvm
{
    public static class ViewModelLocator
    {
        public static readonly BindableProperty AutowireViewModelProperty =
            BindableProperty.CreateAttached("AutowireViewModel", typeof(bool?), typeof(ViewModelLocator), null);

        public static bool? GetAutowireViewModel(BindableObject view) => (bool?)view.GetValue(AutowireViewModelProperty);

        public static void SetAutowireViewModel(BindableObject view, bool? value) => view.SetValue(AutowireViewModelProperty, value);
    }
}
