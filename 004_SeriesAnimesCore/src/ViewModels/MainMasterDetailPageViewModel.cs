using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Navigation;
using SeriesAnimes.Core.Interfaces;

namespace Pelvaren.Core.ViewModels
{
    public class MainMasterDetailPageViewModel : ViewModelBase
    {
        /// <summary>
        /// One menu item per stored season, in season order.
        /// </summary>
        public List<MasterPageItem> Items { get; }

        public MainMasterDetailPageViewModel(INavigationService navigationService,
            ITemporadaRepository temporadaRepository) : base(navigationService)
        {
            Items = temporadaRepository.GetAll(true)
                .OrderBy(t => t.Temporada)
                .Select(t => new MasterPageItem
                {
                    Title = t.Descricao,
                    NavigationPage = $"PrismNavigationPage/HomePage?temporada={t.Temporada}"
                })
                .ToList();
        }

        /// <summary>
        /// Relative to the master-detail page, so the page opens in its detail.
        /// </summary>
        public Task NavigateTo(string page)
        {
            return NavigationService.NavigateAsync(page);
        }
    }
}
