/*
 * Subclass of the Xamarin.Forms Entry that adds no behavior; its constructor is empty.
 */
using Xamarin.Forms;
namespace Components
{
    public class SelectAllContentEntry : Entry
    {
        public SelectAllContentEntry()
        {
        }
    }
}
