/*
 * Stored episode row, tied to its season through a many-to-one link. Create sets Temporada but
 * leaves TemporadaId unset; SQLiteNetExtensions' WithChildren writes copy the season's key into
 * it, and its reads fill Temporada back from that key.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace SeriesAnimes.Core.Models
{
    public class EpisodioModel
    {
        [PrimaryKey]
        public Guid Id { get; set; }

        [ForeignKey(typeof(TemporadaModel))]
        public Guid TemporadaId { get; set; }

        /// <summary>
        /// Not a column: it is filled from TemporadaId when loaded through GetAllWithChildren.
        /// </summary>
        [ManyToOne]
        public TemporadaModel Temporada { get; set; }

        /// <summary>
        /// Kept as text, yet GetHashCode parses it, so it must hold a plain integer such as "12";
        /// "12a" or null makes GetHashCode throw.
        /// </summary>
        public string Episodio { get; set; }
        public string TituloOriginal { get; set; }
        public string TítuloOficialBr { get; set; }
        public string DataExibicao { get; set; }
        public bool Assistido { get; set; }

        /// <summary>
        /// The seventh argument of Create, passed as true only by most of season 3.
        /// </summary>
        public bool Extra { get; set; }

        /// <summary>
        /// Id is a new Guid on every call, so creating the same episode twice gives two distinct
        /// rows.
        /// </summary>
        public static EpisodioModel Create(TemporadaModel temporada, string episodio, string tituloOriginal,
            string tituloOficialBr, string dataExibicao, bool assistido, bool extra = false)
        {
            return new EpisodioModel
            {
                Id = Guid.NewGuid(),
                Temporada = temporada,
                Episodio = episodio,
                TituloOriginal = tituloOriginal,
                TítuloOficialBr = tituloOficialBr,
                DataExibicao = dataExibicao,
                Assistido = assistido,
                Extra = extra
            };
        }

        /// <summary>
        /// The episode number, so that EpisodioRepository.Find(pk) finds an episode by its number.
        /// </summary>
        public override int GetHashCode()
        {
            // Equals is not overridden, so two episodes numbered "5" still count as different
            // objects; a hashed collection only puts them in the same bucket.
            return int.Parse(Episodio);
        }
    }
}
