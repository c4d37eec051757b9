/*
 * Reads season records through the base class connection, loading every season with its children
 * before filtering in memory. Find returns the first season whose GetHashCode equals the given
 * key, First and Last return null on an empty table, and Any reports whether some season carries
 * the given number.
 */
using System.Collections.Generic;
using System.Linq;
using SeriesAnimes.Core.Interfaces;
using SeriesAnimes.Core.Models;
using SQLiteNetExtensions.Extensions;

namespace SeriesAnimes.Infra.Repositories
{
    public class TemporadaRepository : BaseRepository<TemporadaModel>, ITemporadaRepository
    {
        public override TemporadaModel Find(int pk, bool WithChildren)
        {
            return this.connection
                .GetAllWithChildren<TemporadaModel>()
                .FirstOrDefault(m => m.GetHashCode() == pk);
        }

        public override TemporadaModel First(bool WithChildren = true)
        {
            return this.connection
                .GetAllWithChildren<TemporadaModel>()
                .FirstOrDefault();
        }

        public override List<TemporadaModel> GetAll(bool WithChildren = true)
        {
            return this.connection
                .GetAllWithChildren<TemporadaModel>();
        }

        internal TemporadaModel Last()
        {
            return this.connection
               .GetAllWithChildren<TemporadaModel>()
               .LastOrDefault();
        }

        public virtual bool Any(int temporada)
        {
            return this.connection
                .GetAllWithChildren<TemporadaModel>()
                .Any(c => c.Temporada == temporada);
        }
    }
}
