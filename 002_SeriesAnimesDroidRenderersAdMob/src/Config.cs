using System;
using SeriesAnimes.Droid;
using SeriesAnimes.Infra;
using Xamarin.Forms;

[assembly: Dependency(typeof(Config))]
namespace SeriesAnimes.Droid
{
    /// <summary>
    /// The database lives in the user's personal folder, as in an Android app's files folder.
    /// </summary>
    public class Config : IConfig
    {
        public string DirectoryDB => Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
    }
}
