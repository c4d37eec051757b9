/*
 * Base for the view models: keeps the navigation service given at construction, a bindable Title,
 * and SetProperty, which raises PropertyChanged only when the value really changes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Prism.Navigation;

namespace Pelvaren.Core.ViewModels
{
    public class ViewModelBase : INotifyPropertyChanged, INavigationAware
    {
        protected INavigationService NavigationService { get; }

        private string _title;
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        public virtual void OnNavigatedTo(NavigationParameters parameters)
        {
        }

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            // Default equality decides, so a freshly built List always notifies even with the same
            // items, while setting the same instance again does not.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }
}
