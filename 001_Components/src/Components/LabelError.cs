/*
 * A tomato-coloured label pulled 10 units up by a negative top margin.
 */
using Xamarin.Forms;

namespace Components
{
    public class LabelError : Label
    {
        public LabelError()
        {
            TextColor = Color.Tomato;
            Margin = new Thickness(0, -10, 0, 0);
        }
    }
}
