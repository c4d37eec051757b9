/*
 * Declares a read-only setting holding the directory path for the database.
 */
namespace SeriesAnimes.Infra
{
    public interface IConfig
    {
        string DirectoryDB { get; }
    }
}
