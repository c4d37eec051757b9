/*
 * Plain data holder with a name, a Xamarin.Forms color and an image string.
 */
using Xamarin.Forms;

namespace Components
{
    public class CarouselData
    {
        public string Name { get; set; }
        public Color Color { get; set; }
        public string Imagem { get; set; }
    }
}
