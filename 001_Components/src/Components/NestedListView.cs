/*
 * Subclass of the Xamarin.Forms ListView that adds no behavior; its constructor is empty.
 */
using Xamarin.Forms;

namespace Components
{
    public class NestedListView : ListView
    {
        public NestedListView()
        {
        }
    }
}
