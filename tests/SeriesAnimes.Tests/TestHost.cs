/*
 * TestHost starts the program in-process for every test class. Its static constructor points HOME
 * at a new temporary folder and sets up Forms once per test process, so all tests share one
 * database file. The assembly attribute turns off parallel tests, because they also share
 * Application.Current. Run starts MainActivity with a script and returns what it printed. The
 * other properties walk from MainPage to the flyout, the home tabs and their lists.
 */
using System;
using System.IO;
using System.Linq;
using SeriesAnimes.Droid;
using SeriesAnimes.Pages;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SeriesAnimes.Tests
{
    /// <summary>
    /// Starts the program as its Android head does, with its database in a new temporary folder.
    /// </summary>
    internal static class TestHost
    {
        static TestHost()
        {
            // HOME is set before Forms or any database code runs, so the database lands in the
            // temporary folder.
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory().FullName);
            Forms.Init(new MainActivity(), null);
        }

        public static string DatabasePath => Path.Combine(new Config().DirectoryDB, "SeriesAnimes.Custom.db3");

        public static string Run(string input = "")
        {
            var output = new StringWriter();
            // Each call creates a new MainActivity and rebuilds Application.Current. This is why
            // the page properties read the app from the latest Run.
            new MainActivity().Run(new StringReader(input), output);
            return output.ToString();
        }

        public static FlyoutPage Menu => (FlyoutPage)Application.Current.MainPage;

        /// <summary>
        /// Home is the top page of the detail navigation stack, so after a season is picked it is
        /// the page for that season.
        /// </summary>
        public static MainPage Home => (MainPage)((NavigationPage)Menu.Detail).CurrentPage;

        /// <summary>
        /// This chain assumes both tabs share one layout: a StackLayout whose first child is a
        /// Grid, which holds the list.
        /// </summary>
        public static ListView List(ContentPage page) =>
            (ListView)((Grid)((StackLayout)page.Content).Children[0]).Children[0];

        public static ListView NaoVistos => List(Home.Children.OfType<NaoVistoPage>().Single());

        public static ListView Vistos => List(Home.Children.OfType<VistoPage>().Single());
    }
}
