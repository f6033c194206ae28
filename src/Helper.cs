/*
 * Asks the user, on the WPF dispatcher thread, to choose card reading or typed entry, and returns
 * the entered text. The plugin's static card element is hidden for the duration and shown again in
 * the finally block, even when a dialog throws. For a card, the track comes from the view
 * manager's input dialog when one is passed, otherwise from CardWindow. Any other choice opens the
 * on-screen keyboard.
 */
using iiko.Keyboard;
using System;
using System.Windows;
using Resto.Front.Api.Data.View;
using Resto.Front.Api.UI;
namespace Resto.Front.Api.one_cHotelPlugin
{

	public static class Helper
	{
        public static string ShowDialog(out bool isCard, IViewManager vm = null)
        {
            try
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
					one_cotelPaymentTypePlugin.card?.Hide();
				});
                var res = "";
                var chooseResult = ChooseResult.Card;
                Application.Current.Dispatcher.Invoke(() =>
                {
                    var win = new ChooseWindow();
                    win.ShowDialog();
                    chooseResult = win.Result;
                    if (chooseResult == ChooseResult.Card)
                    {
                        if (vm != null)
                        {
							var cardInput = vm.ShowInputDialog("Введите карту", InputDialogTypes.Card) as CardInputDialogResult;

							// Prefers Track2, then Track1, then Track3; a null dialog result
							// leaves res null.
							res = cardInput?.Track2 ?? cardInput?.Track1 ?? cardInput?.Track3;
							// Strips the track start and end characters, so ";1234?" becomes
							// "1234".
							res = res?.TrimStart(';')?.TrimEnd('?');
							PluginContext.Log.Info("Card track read");
							return;
						}

						var win2 = new CardWindow();
                        win2.ShowDialog();
                        res = win2.Track;
                        if (!string.IsNullOrEmpty(res))
                        {
                            res = res.TrimStart(';').TrimEnd('?');
                            return;
                        }
                        return;
                    }
                    res = Engine.ShowKeyboard("Введите номер карты или номер комнаты");
                });
                if (!string.IsNullOrEmpty(res))
                {
                    PluginContext.Log.Info(res);
                }
                // isCard reflects only the choice, so it is true even when no track was read.
                isCard = (chooseResult == ChooseResult.Card);
                return res;
            }
            finally
            {
                // The button hidden at the start is shown again after every call.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    one_cotelPaymentTypePlugin.card?.Show();
                });
            }
		}
	}
}
