/*
 * These tests check the Android head. The first test starts SeriesAnimes.Droid.dll under dotnet
 * with its own new HOME, so it seeds a fresh database. It feeds a script of commands on standard
 * input and splits the output on "\n== ", the marker that starts each screen. The other two tests
 * run the program in-process through TestHost.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.Gms.Ads;
using SeriesAnimes.Core.AdMob;
using Xamarin.Forms;
using Xunit;

namespace SeriesAnimes.Tests
{
    public class DroidTests
    {
        /// <summary>
        /// This is the text the banner view prints at the end of each tab screen: its size, its ad
        /// unit and its loaded state.
        /// </summary>
        private const string Banner = "[AdView Banner 320x50 ca-app-pub-3940256099942544/6300978111, loaded]";

        /// <summary>
        /// The program as a user starts it, on a new database.
        /// </summary>
        [Fact]
        public void Program_SeedsANewDatabase_ShowsThePageInFront_AndTakesCommands()
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "SeriesAnimes.Droid.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            start.Environment["HOME"] = Directory.CreateTempSubdirectory().FullName;
            using var program = Process.Start(start);
            // The output splits into nine pieces: the text before the first marker and eight
            // screens. The messages for row 99 and for "foo" come at the end of the current
            // screen. The "tab 2" after quit draws nothing.
            program.StandardInput.Write("tap 1\ntab 2\ntap 1\nmenu\ntap 3\ntap 99\nfoo\nquit\ntab 2\n");
            program.StandardInput.Close();
            // All output is read before WaitForExit, so the child process cannot stall on a full
            // output pipe.
            var screen = program.StandardOutput.ReadToEnd().Split("\n== ");
            program.WaitForExit();

            Assert.Equal(9, screen.Length);
            // The bracketed tab is the current one. After "tap 1" moves 001 to the watched tab,
            // the unwatched list starts at 002.
            Assert.StartsWith("Primeira Temporada ==\n[1 Não Assistidos]   2 Assistidos\n1. 001 | Voltando Para Casa", screen[1]);
            Assert.Contains("\n32. 032 | A Volta do Kazekage", screen[1]);
            Assert.Contains("\n1. 002 |", screen[2]);
            Assert.StartsWith("Primeira Temporada ==\n1 Não Assistidos   [2 Assistidos]\n1. 001 |", screen[3]);
            // Tapping 001 on the watched tab sends it back, which leaves the watched tab empty.
            Assert.Contains("Nenhum episódio assistido.", screen[4]);
            Assert.StartsWith("Default ==\n1. Primeira Temporada\n", screen[5]);
            Assert.StartsWith("Terceira Temporada ==", screen[6]);
            // Episode 071 is row 18, the last row of the third season.
            Assert.Contains("18. 071 | Meu Amigo | 友よ ('Tomoyo') | Data Exibição:14 de Agosto de 2008\n", screen[6]);
            Assert.EndsWith("There is no row 99.\n", screen[6]);
            Assert.EndsWith("Not a command here: 'foo'. Commands: tab N, tap N, menu, quit.\n", screen[7]);
            Assert.StartsWith("Terceira Temporada ==", screen[8]);
        }

        [Fact]
        public void Banner_IsShownInEachTab_WithItsAdUnit()
        {
            // Switching to tab 2 prints a second screen, so both tabs can be checked.
            var screen = TestHost.Run("tab 2").Split("\n== ");

            Assert.EndsWith(Banner + "\n", screen[1]);
            Assert.EndsWith(Banner + "\n", screen[2]);
        }

        [Fact]
        public void Interstitial_IsShownOnceLoaded()
        {
            TestHost.Run();

            DependencyService.Get<IAdmobInterstitial>().Show("interstitial-unit");

            // Only shows of this unit are counted, and exactly one is expected.
            Assert.Equal(1, InterstitialAd.Shown.Count(unit => unit == "interstitial-unit"));
        }
    }
}
