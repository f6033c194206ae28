using System.Windows;

namespace Resto.Front.Api.one_cHotelPlugin
{
    /// <summary>
    /// How the guest is identified: by swiping a card, or by a card or room number typed on the
    /// on-screen keyboard.
    /// </summary>
    public enum ChooseResult
    {
        Card,
        Keyboard
    }

    public partial class ChooseWindow : Window
    {
        public ChooseWindow()
        {
            InitializeComponent();
        }

        public ChooseResult Result { get; private set; }

        private void Card_Click(object sender, RoutedEventArgs e)
        {
            Result = ChooseResult.Card;
            Close();
        }

        private void Keyboard_Click(object sender, RoutedEventArgs e)
        {
            Result = ChooseResult.Keyboard;
            Close();
        }
    }
}
