using System.Windows;

namespace Resto.Front.Api.one_cHotelPlugin
{
    /// <summary>
    /// The plug-in's card button; Helper hides it while its dialogs are open.
    /// </summary>
    public partial class CardButton : Window
    {
        public CardButton()
        {
            InitializeComponent();
        }
    }
}
