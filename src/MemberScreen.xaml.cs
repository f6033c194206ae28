/*
 * Lets the user pick one of the order's stored guests and writes the chosen guest's code into the
 * shared HotelData, for the caller to read once the window closes.
 */
using System.Linq;
using System.Windows;
using Resto.Front.Api.one_cHotelPlugin.ServiceReference1;

namespace Resto.Front.Api.one_cHotelPlugin
{
    /// <summary>
    /// Lists the guests stored for an order; the one chosen becomes the order's current guest.
    /// </summary>
    public partial class MemberScreen : Window
    {
        private readonly HotelData data;

        public MemberScreen(HotelData data)
        {
            InitializeComponent();
            this.data = data;
            guests.ItemsSource = data.list.GuestItems;
            // With no current code every guest matches, so the first is selected; a code that
            // matches no guest selects nothing.
            guests.SelectedItem = data.list.GuestItems.FirstOrDefault(a => string.IsNullOrEmpty(data.current) || a.GuestCode == data.current);
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            var guest = guests.SelectedItem as GuestItem;
            // With nothing selected, OK keeps the previous current guest.
            if (guest != null)
                data.current = guest.GuestCode;
            Close();
        }
    }
}
