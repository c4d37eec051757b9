/*
 * These tests check the SQLite seeding and both repositories against the database file in
 * TestHost's temporary folder. xUnit builds a new instance for each test, so the constructor seeds
 * before every test. The first test seeds once more and still finds 21 seasons and 500 episodes,
 * so a repeated call adds no duplicates. Stored opens its own connection, so it reads what was
 * written to the file and not a repository's objects.
 */
using System.Linq;
using SeriesAnimes.Core.Models;
using SeriesAnimes.Infra;
using SeriesAnimes.Infra.Repositories;
using SQLite;
using Xunit;

namespace SeriesAnimes.Tests
{
    public class DataTests
    {
        public DataTests()
        {
            // Reading DatabasePath runs TestHost's static constructor, so HOME points at the
            // temporary folder before the database is created.
            Assert.NotNull(TestHost.DatabasePath);
            DataAccess.CreateDataBase();
        }

        [Fact]
        public void CreateDataBase_SeedsEverySeasonOnce_EachEpisodeWithItsSeason()
        {
            DataAccess.CreateDataBase();

            var temporadas = new TemporadaRepository().GetAll();
            var episodios = new EpisodioRepository().GetAll();
            Assert.Equal(21, temporadas.Count);
            Assert.Equal(500, episodios.Count);
            Assert.All(episodios, e => Assert.NotNull(e.Temporada));
            var primeira = episodios.Where(e => e.Temporada.Temporada == 1).Select(e => e.Episodio).ToList();
            // Episode numbers are padded to three digits: 1 becomes "001". Season one holds 001 to
            // 032, in that order.
            Assert.Equal(Enumerable.Range(1, 32).Select(n => n.ToString("000")), primeira);
            Assert.Equal(66, episodios.Count(e => e.Temporada.Temporada == 20));
        }

        [Fact]
        public void Repositories_FindSeasonsAndEpisodesByNumber()
        {
            var temporadas = new TemporadaRepository();
            var episodios = new EpisodioRepository();

            Assert.Equal("Terceira Temporada", temporadas.Find(3, false).Descricao);
            Assert.True(temporadas.Any(3));
            // 22 is one past the 21 seeded seasons.
            Assert.False(temporadas.Any(22));
            // Season 3 holds 18 episodes, from 54 to 71 (54 + 18 - 1). Find(54, ...) looks up the
            // episode number across the whole series.
            Assert.Equal(Enumerable.Range(54, 18).Select(n => n.ToString("000")),
                episodios.GetByTemporada(3).Select(e => e.Episodio));
            Assert.Equal("Pesadelo", episodios.Find(54, false).TítuloOficialBr);
        }

        [Fact]
        public void ToogleAssistido_FlipsTheEpisode_AndStoresItInTheFile()
        {
            var episodios = new EpisodioRepository();
            // The test expects a fresh episode to be unwatched. Toggling twice leaves the shared
            // file as it was seeded.
            var episodio = episodios.GetByTemporada(21).First();

            episodios.ToogleAssistido(episodio.Id);
            Assert.True(Stored(episodio).Assistido);

            episodios.ToogleAssistido(episodio.Id);
            Assert.False(Stored(episodio).Assistido);
        }

        private static EpisodioModel Stored(EpisodioModel episodio)
        {
            using (var file = new SQLiteConnection(TestHost.DatabasePath))
                return file.Get<EpisodioModel>(episodio.Id);
        }
    }
}
