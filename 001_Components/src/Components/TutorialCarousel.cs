/*
 * Holds a fixed list of three carousel entries and a current position that raises change
 * notifications, so a bound view can show the entries and follow which one is current.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;
namespace Components
{
    public class TutorialCarousel : INotifyPropertyChanged
    {
        public ObservableCollection<CarouselData> Items { get; set; }

        public TutorialCarousel()
        {
            // The entries are created once, here, in the order they are shown.
            Items = new ObservableCollection<CarouselData>
            {
                new CarouselData { Imagem="informeComanda", Name = "INFORME A COMANDA", Color = Color.DarkGreen },
                new CarouselData { Imagem="confirmePedido", Name = "CONFIRME SEU PEDIDO", Color = Color.DarkGreen },
                new CarouselData { Imagem="pagamento", Name = "CONFIRME A FORMA DE PAGAMENTO\n", Color = Color.DarkOliveGreen }
            };
        }

        private int _position;
        public int Position
        {
            get { return _position; }
            set
            {
                _position = value;
                // The notification is raised on every set, even when the new value equals the old
                // one.
                OnPropertyChanged("Position");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(
            [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate first keeps a handler removed on another thread from leaving it
            // null between the check and the call.
            var changed = PropertyChanged;

            if (changed != null)
                changed(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
