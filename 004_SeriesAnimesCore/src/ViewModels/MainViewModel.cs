/*
 * Backs the season page. On navigation it reads the season number, takes the title from that
 * season and splits the season's episodes into unwatched and watched lists, each with an Empty
 * flag. The command flips one episode's watched state through the repository and then reloads both
 * lists from storage.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Prism.Navigation;
using SeriesAnimes.Core.Interfaces;
using SeriesAnimes.Core.Models;
using Xamarin.Forms;

namespace Pelvaren.Core.ViewModels
{
    public class MainViewModel : ViewModelBase
    {
        private readonly IEpisodioRepository _episodioRepository;
        private readonly ITemporadaRepository _temporadaRepository;
        /// <summary>
        /// Season number taken from navigation, 1 when none is given; every reload reads it.
        /// </summary>
        private int _temporada;

        private List<EpisodioModel> _episodiosNaoVistosList;
        public List<EpisodioModel> EpisodiosNaoVistosList
        {
            get => _episodiosNaoVistosList;
            set => SetProperty(ref _episodiosNaoVistosList, value);
        }

        private List<EpisodioModel> _episodiosVistosList;
        public List<EpisodioModel> EpisodiosVistosList
        {
            get => _episodiosVistosList;
            set => SetProperty(ref _episodiosVistosList, value);
        }

        private bool _episodiosNaoVistosListEmpty;
        public bool EpisodiosNaoVistosListEmpty
        {
            get => _episodiosNaoVistosListEmpty;
            set => SetProperty(ref _episodiosNaoVistosListEmpty, value);
        }

        private bool _episodiosVistosListEmpty;
        public bool EpisodiosVistosListEmpty
        {
            get => _episodiosVistosListEmpty;
            set => SetProperty(ref _episodiosVistosListEmpty, value);
        }

        private bool _isBusy;
        public bool IsBusy
        {
            get => _isBusy;
            set => SetProperty(ref _isBusy, value);
        }

        /// <summary>
        /// AdMob's sample banner unit.
        /// </summary>
        public string AdUnitId => "ca-app-pub-3940256099942544/6300978111";

        public ICommand AssistidoCommand { get; }

        public MainViewModel(INavigationService navigationService, IEpisodioRepository episodioRepository,
            ITemporadaRepository temporadaRepository) : base(navigationService)
        {
            _episodioRepository = episodioRepository;
            _temporadaRepository = temporadaRepository;

            AssistidoCommand = new Command<EpisodioModel>(episodio =>
            {
                // The command parameter is the tapped episode; a null parameter throws here.
                _episodioRepository.ToogleAssistido(episodio.Id);
                // Reloads from the repository instead of moving the item, so both lists and Empty
                // flags follow the stored state.
                CarregarEpisodios();
            });
        }

        /// <summary>
        /// The season comes as the string parameter "temporada"; without it, season 1 opens.
        /// </summary>
        public override void OnNavigatedTo(NavigationParameters parameters)
        {
            // The value must be a string holding an integer: "3" opens season 3, a boxed int fails
            // the cast, and "abc" throws.
            _temporada = parameters.ContainsKey("temporada") ? int.Parse((string)parameters["temporada"]) : 1;
            // No children are loaded, since only the description is needed.
            Title = _temporadaRepository.Find(_temporada, false).Descricao;
            CarregarEpisodios();
        }

        private void CarregarEpisodios()
        {
            IsBusy = true;
            // ToList reads the repository once, so both filters below work on the same snapshot.
            var episodios = _episodioRepository.GetByTemporada(_temporada).ToList();
            // Example: episodes 1, 2 and 3 with only 2 watched give [1, 3] here and [2] below, and
            // both Empty flags become false.
            EpisodiosNaoVistosList = episodios.Where(e => !e.Assistido).ToList();
            EpisodiosVistosList = episodios.Where(e => e.Assistido).ToList();
            EpisodiosNaoVistosListEmpty = EpisodiosNaoVistosList.Count == 0;
            EpisodiosVistosListEmpty = EpisodiosVistosList.Count == 0;
            IsBusy = false;
        }
    }
}
