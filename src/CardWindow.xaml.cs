using System.Text;
using System.Windows;
using System.Windows.Input;

namespace Resto.Front.Api.one_cHotelPlugin
{
    /// <summary>
    /// Reads a card from a reader that types its track as keys ended by Enter.
    /// </summary>
    public partial class CardWindow : Window
    {
        private readonly StringBuilder keys = new StringBuilder();

        public CardWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The track read, or null when the window was closed before Enter.
        /// </summary>
        public string Track { get; private set; }

        protected override void OnTextInput(TextCompositionEventArgs e)
        {
            keys.Append(e.Text);
            base.OnTextInput(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                Track = keys.ToString();
                Close();
            }
            base.OnKeyDown(e);
        }
    }
}
