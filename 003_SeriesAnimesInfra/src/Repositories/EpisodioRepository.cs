/*
 * Reads and writes episode records through the base class connection. Each read loads every
 * episode with its children and then filters in memory, so lookups by key, season or position pay
 * for a full table load on each call. Find returns the first episode whose GetHashCode equals the
 * given key.
 */
using System.Collections.Generic;
using System.Linq;
using SeriesAnimes.Core.Interfaces;
using SeriesAnimes.Core.Models;
using SQLiteNetExtensions.Extensions;

namespace SeriesAnimes.Infra.Repositories
{
    public class EpisodioRepository : BaseRepository<EpisodioModel>, IEpisodioRepository
    {
        public override EpisodioModel Find(int pk, bool WithChildren)
        {
            return this.connection
                .GetAllWithChildren<EpisodioModel>()
                .FirstOrDefault(m => m.GetHashCode() == pk);
        }

        public override EpisodioModel First(bool WithChildren = true)
        {
            return this.connection
                .GetAllWithChildren<EpisodioModel>()
                .FirstOrDefault();
        }

        public override List<EpisodioModel> GetAll(bool WithChildren = true)
        {
            return this.connection
                .GetAllWithChildren<EpisodioModel>();
        }

        public IEnumerable<EpisodioModel> GetByTemporada(int temporada)
        {
            return this.connection
                .GetAllWithChildren<EpisodioModel>()
                .Where(c => c.Temporada?.Temporada == temporada);
        }

        public void InsertAll(IEnumerable<EpisodioModel> cheatItems)
        {
            // Writes the whole batch together with each episode's related children.
            this.connection.InsertAllWithChildren(cheatItems);
        }

        public void ToogleAssistido(System.Guid guid)
        {
            var episodio = connection.Find<EpisodioModel>(c => c.Id.Equals(guid));
            // Flips the watched flag and saves it with a plain Update, so only the episode's own
            // columns are written and its child relations are left untouched.
            episodio.Assistido = !episodio.Assistido;
            this.connection.Update(episodio);
        }

        internal EpisodioModel Last()
        {
            return this.connection
               .GetAllWithChildren<EpisodioModel>()
               .LastOrDefault();
        }
    }
}
