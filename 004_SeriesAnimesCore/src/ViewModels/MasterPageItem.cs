/*
 * Menu entry: a title and the Prism navigation path it opens.
 */
namespace Pelvaren.Core.ViewModels
{
    public class MasterPageItem
    {
        public string Title { get; set; }
        public string NavigationPage { get; set; }
    }
}
