/*
 * A search bar preset to a 45 height, black text, a transparent background and 2-unit side
 * margins.
 */
using Xamarin.Forms;

namespace Components
{
    public class CustomSearchBar : SearchBar
    {
        public CustomSearchBar()
        {
            HeightRequest = 45;
            TextColor = Color.Black;
            Margin = new Thickness(2, 0, 2, 0);
            BackgroundColor = Color.Transparent;
        }

        /// <summary>
        /// Hides the inherited Keyboard member but passes reads and writes straight through to it.
        /// </summary>
        public new Keyboard Keyboard { get => base.Keyboard; set => base.Keyboard = value; }
    }
}
