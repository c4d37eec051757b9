/*
 * Season lookup: every season, or one season by an int that MainViewModel passes as the season
 * number.
 */
using System.Collections.Generic;
using SeriesAnimes.Core.Models;

namespace SeriesAnimes.Core.Interfaces
{
    public interface ITemporadaRepository
    {
        List<TemporadaModel> GetAll(bool WithChildren = true);
        TemporadaModel Find(int pk, bool WithChildren);
    }
}
