/*
 * Episode access for MainViewModel: episodes by season number, and ToogleAssistido by episode Id.
 */
using System;
using System.Collections.Generic;
using SeriesAnimes.Core.Models;

namespace SeriesAnimes.Core.Interfaces
{
    public interface IEpisodioRepository
    {
        IEnumerable<EpisodioModel> GetByTemporada(int temporada);
        void ToogleAssistido(Guid guid);
    }
}
