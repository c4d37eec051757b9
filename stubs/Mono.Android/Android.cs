// Stand-in for Mono.Android, the Android host that needs a workload this machine lacks: the few
// Android types that the Android head calls. An activity is a Context, as on Android.
namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.App
{
    public class Application
    {
        /// <summary>
        /// The application's context.
        /// </summary>
        public static Android.Content.Context Context { get; } = new Android.Content.Context();
    }
}

namespace Android.OS
{
    public sealed class Bundle
    {
    }
}

namespace Android.Views
{
    public class View
    {
        public View(Android.Content.Context context)
        {
            Context = context;
        }

        public Android.Content.Context Context { get; }
    }
}
