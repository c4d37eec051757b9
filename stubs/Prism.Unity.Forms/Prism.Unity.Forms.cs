// Stand-in for Prism.Unity.Forms, which NuGet does not serve here: PrismApplication on the Unity
// container, and the navigation service that builds each page and its view model from the
// registrations made in RegisterTypes. A view model gets its page's own navigation service; a
// flyout (master-detail) page takes the next page as its Detail and closes its menu; any other
// page pushes it onto its navigation stack (a NavigationPage takes it as its root).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Prism.Ioc;
using Prism.Navigation;
using Unity;
using Unity.Resolution;
using Xamarin.Forms;

namespace Prism.Unity
{
    public abstract class PrismApplication : Application
    {
        public IUnityContainer Container { get; } = new UnityContainer();

        protected INavigationService NavigationService { get; }

        protected PrismApplication(IPlatformInitializer initializer = null)
        {
            var registry = new PageRegistry(Container);
            NavigationService = new PageNavigationService(this, registry, null);
            Container.RegisterInstance(NavigationService);
            initializer?.RegisterTypes(registry);
            RegisterTypes(registry);
            OnInitialized();
        }

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract void OnInitialized();
    }

    internal class PageRegistry : IContainerRegistry
    {
        private readonly IUnityContainer _container;
        private readonly Dictionary<string, (Type View, Type ViewModel)> _pages = new Dictionary<string, (Type, Type)>();

        public PageRegistry(IUnityContainer container)
        {
            _container = container;
        }

        public void Register<TFrom, TTo>() where TTo : TFrom => _container.RegisterType<TFrom, TTo>();

        public void RegisterForNavigation<TView>(string name = null) where TView : Page =>
            _pages[name ?? typeof(TView).Name] = (typeof(TView), null);

        public void RegisterForNavigation<TView, TViewModel>(string name = null) where TView : Page =>
            _pages[name ?? typeof(TView).Name] = (typeof(TView), typeof(TViewModel));

        public Page CreatePage(string name, Application application)
        {
            if (!_pages.TryGetValue(name, out var registration))
                throw new KeyNotFoundException($"No page is registered for navigation as '{name}'.");

            var page = (Page)_container.Resolve(registration.View);
            if (registration.ViewModel != null)
            {
                var navigationService = new PageNavigationService(application, this, page);
                page.BindingContext = _container.Resolve(registration.ViewModel,
                    new DependencyOverride<INavigationService>(navigationService));
            }
            return page;
        }
    }

    internal class PageNavigationService : INavigationService
    {
        private readonly Application _application;
        private readonly PageRegistry _registry;
        private readonly Page _page;

        public PageNavigationService(Application application, PageRegistry registry, Page page)
        {
            _application = application;
            _registry = registry;
            _page = page;
        }

        public async Task NavigateAsync(string name, NavigationParameters parameters = null)
        {
            var received = new NavigationParameters();
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                    received.Add(parameter.Key, parameter.Value);
            }

            var pages = new List<Page>();
            foreach (var segment in name.Trim('/').Split('/'))
            {
                var parts = segment.Split('?');
                if (parts.Length > 1)
                {
                    foreach (var pair in parts[1].Split('&'))
                    {
                        var keyValue = pair.Split('=');
                        received[keyValue[0]] = Uri.UnescapeDataString(keyValue[1]);
                    }
                }
                pages.Add(_registry.CreatePage(parts[0], _application));
            }

            for (var i = 1; i < pages.Count; i++)
                await Place(pages[i - 1], pages[i]);

            if (name.StartsWith("/") || _page == null)
                _application.MainPage = pages[0];
            else
                await Place(_page, pages[0]);

            // Only the BindingContext gets OnNavigatedTo here; Prism also calls it on the page
            // itself when the page implements INavigationAware.
            foreach (var page in pages)
                (page.BindingContext as INavigationAware)?.OnNavigatedTo(received);
        }

        private static async Task Place(Page parent, Page child)
        {
            if (parent is FlyoutPage flyout)
            {
                flyout.Detail = child;
                flyout.IsPresented = false;
            }
            else
            {
                await parent.Navigation.PushAsync(child);
            }
        }
    }
}
