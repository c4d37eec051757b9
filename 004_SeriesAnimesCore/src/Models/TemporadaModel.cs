using System;
using SQLite;

namespace SeriesAnimes.Core.Models
{
    public class TemporadaModel
    {
        [PrimaryKey]
        public Guid Id { get; set; }
        public string Descricao { get; set; }
        public int Temporada { get; set; }
        public string Episodios { get; set; }

        /// <summary>
        /// The season number, so that TemporadaRepository.Find(pk) finds a season by its number.
        /// </summary>
        public override int GetHashCode()
        {
            return Temporada;
        }
    }
}
