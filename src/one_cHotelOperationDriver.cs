/*
 * Charges an order to a hotel guest's room or client card through a SOAP service, and reverses
 * that charge on refund. ExecuteOperation reads the guest data stored earlier for the order and
 * builds a text receipt of the order. It prefers the guest's room over the card, calls the
 * matching charge method, and then writes the chosen mode and number into the payment context as
 * XML rollback data. ReturnOperation reads that rollback data back and sends the same kind of
 * charge with a negated sum. Every service call builds a fresh client from settings through
 * GetBinding, aborts it if the call throws and closes it otherwise.
 */
namespace Resto.Front.Api.one_cHotelPlugin
{
    using System;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Text;
    using Resto.Front.Api.Exceptions;
    using Resto.Front.Api.Data.Orders;
    using Resto.Front.Api.UI;
    using System.Xml.Serialization;
    using Resto.Front.Api.one_cHotelPlugin.ServiceReference1;
    using Newtonsoft.Json;

    public sealed class one_cHotelOperationDriver
    {
        /// <summary>
        /// Record kept in the payment's rollback data between charge and refund: type 1 means num
        /// is a room number, type 0 means num is a card number. XmlSerializer needs it public with
        /// a parameterless constructor.
        /// </summary>
        [Serializable]
        public class typeData
        {
            public int type { get; set; }
            public string num { get; set; }
        }

        /// <summary>
        /// Fails with PaymentActionFailedException before any service call when HotelId or
        /// PointOfSale is not configured. Room and card charges are mutually exclusive, and
        /// rollback data is written only after the charge succeeds.
        /// </summary>
        public static void ExecuteOperation(decimal? sum, Guid? orderId,
            IReceiptPrinter printer,
                                            IViewManager viewManager, string DepartCode, IPaymentDataContext context = null)
        {
            if (orderId.HasValue)
            {
                PluginContext.Log.InfoFormat("Order id  {0}", orderId);
            }

            if (string.IsNullOrEmpty(Properties.Settings.Default.HotelId))
            {
                PluginContext.Log.Error("No HotelId configured.");
                throw new PaymentActionFailedException(ResourceText.HotelIdFailed);
            }

            if (string.IsNullOrEmpty(Properties.Settings.Default.PointOfSale))
            {
                PluginContext.Log.Error("No PointOfSale configured.");
                throw new PaymentActionFailedException(ResourceText.DepartCodeFailed);
            }
            // The receipt text is built before the stored guest data is read, so it goes to
            // whichever charge method runs.
            var chitem = GetItemString(orderId, string.Empty);
            HotelData hotelData = Storage.GetData(orderId.Value);
            // The null-conditionals turn a missing list or an empty guest list into a null room,
            // which sends the payment down the card branch.
            var room = hotelData.list?.GuestItems.FirstOrDefault()?.Room;
            var card = hotelData.Card;
            if (string.IsNullOrEmpty(room) && string.IsNullOrEmpty(card))
            {
                throw new PaymentActionFailedException("There is no room or card number");
            }
            // When both a room and a card are present, the room wins.
            if (!string.IsNullOrEmpty(room))
            {
                // hotelData.current, when set, overrides the first guest's code as the client charged.
                PayByRoom(room, chitem, sum, hotelData.current ?? hotelData.list.GuestItems.FirstOrDefault()?.GuestCode);

                // Reached only if PayByRoom did not throw, so a rejected charge leaves no rollback
                // data behind.
                SaveContext(new typeData()
                {
                    type = 1,
                    num = room
                }, context);
            }
            else if (!string.IsNullOrEmpty(card))
            {
                PayByCard(card, chitem, sum);
                SaveContext(new typeData()
                {
                    type = 0,
                    num = card
                }, context);
                
            }
        }

        /// <summary>
        /// Serializes the record to an XML string and stores it with SetRollbackData.
        /// GetDataContext parses the same string back on refund, so the two must keep using the
        /// same type.
        /// </summary>
        private static void SaveContext(typeData td, IPaymentDataContext context)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                XmlSerializer xs = new XmlSerializer(typeof(typeData));
                xs.Serialize(ms, td);
                // Rewinds past the bytes just written. Without this, ReadToEnd would start at the
                // end and store an empty string.
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms);
                context.SetRollbackData(sr.ReadToEnd());
                PluginContext.Log.InfoFormat("Context  {0}", context.GetRollbackData().ToString());
            }
        }

        /// <summary>
        /// Chooses among four bindings from use_https and auth. Over plain HTTP with auth,
        /// TransportCredentialOnly sends Basic credentials without TLS. Over HTTPS with auth,
        /// Transport mode sends them inside TLS. All four raise the size quotas to Int32.MaxValue
        /// so that large guest lists are not rejected by the default message limits.
        /// </summary>
        private static HttpBindingBase GetBinding()
        {
            if (!Properties.Settings.Default.use_https)
            {
                if (Properties.Settings.Default.auth)
                {
                    return new BasicHttpBinding()
                    {
                        MaxBufferSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        MaxBufferPoolSize = Int32.MaxValue,
                        Security =
                        {
                            Mode = BasicHttpSecurityMode.TransportCredentialOnly,
                            Transport= new HttpTransportSecurity()
                            {
                                ClientCredentialType= HttpClientCredentialType.Basic
                            }
                        }
                    };
                }
                else
                {
                    return new BasicHttpBinding()
                    {
                        MaxBufferSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        MaxBufferPoolSize = Int32.MaxValue,
                    };
                }
            }
            else
            {
                if (Properties.Settings.Default.auth)
                {
                    return new BasicHttpsBinding()
                    {
                        MaxBufferSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        MaxBufferPoolSize = Int32.MaxValue,
                        Security =
                        {
                            Mode = BasicHttpsSecurityMode.Transport,
                            Transport= new HttpTransportSecurity()
                            {
                                ClientCredentialType= HttpClientCredentialType.Basic
                            }
                        }
                    };
                }
                else
                {
                    return new BasicHttpsBinding()
                    {
                        MaxBufferSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        MaxBufferPoolSize = Int32.MaxValue,
                    };
                }
            }
        }

        /// <summary>
        /// Charges one unit of the given sum to a client card. A null sum converts to 0 through
        /// Convert.ToDecimal(object). ReturnOperation passes a negative sum to refund.
        /// </summary>
        private static void PayByCard(string cardNum, string chitem, decimal? sum)
        {
            int quantity = 1;
            PluginContext.Log.Info("PayByCard");
            PluginContext.Log.Info(Properties.Settings.Default.url);
            var client = new RestaurantInterfacesPortTypeClient(GetBinding(), new EndpointAddress(Properties.Settings.Default.url));
            // Credentials are set only when auth is on, matching the Basic transport security
            // chosen in GetBinding.
            if (Properties.Settings.Default.auth)
            {
                client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
            }
            var point = Properties.Settings.Default.PointOfSale;
            // Each interval entry is "start|point". Every entry whose start is earlier than the
            // current time overwrites point, so the last matching entry wins and entries must be
            // in ascending order. For example, with "06:00|A" and "18:00|B", at 20:00 both match
            // and B is used, at 10:00 A is used, and at 05:00 neither matches, so PointOfSale
            // stays. A malformed start time makes TimeSpan.Parse throw.
            if (Properties.Settings.Default.UseIntervals)
            {
                foreach (var item in Properties.Settings.Default.Intervals)
                {
                    TimeSpan t1 = TimeSpan.Parse(item.Split('|')[0]);
                    if (DateTime.Now.TimeOfDay > t1)
                        point = item.Split('|')[1];
                }
            }
            string reply;
            // A call that throws leaves the channel unusable, so it is aborted, not closed.
            try
            {
                reply = client.ChargeServiceByClientCard(
                cardNum,
                point,
                Convert.ToDecimal(sum),
                quantity,
                "Заказ из iiko",
                chitem,
                Properties.Settings.Default.Currency,
                "iiko");
            }
            catch
            {
                client.Abort();
                throw;
            }
            PluginContext.Log.Info(reply);
            // An empty reply is success. Any other reply, null included, is treated as an error
            // text: the client is closed and the text becomes the exception message shown for the
            // payment.
            if (reply != "")
            {
                client.Close();
                PluginContext.Log.InfoFormat("Err  {0}", reply);
                throw new PaymentActionFailedException(reply);
            }
            client.Close();
        }

        /// <summary>
        /// Same flow as PayByCard, but it also sends the current time, the guest's client id and
        /// HotelId. The client id is null on refunds.
        /// </summary>
        private static void PayByRoom(string roomNum, string chitem, decimal? sum, string clientId)
        {
            int quantity = 1;
            PluginContext.Log.Info("PayByRoom");
            PluginContext.Log.Info(Properties.Settings.Default.url);
            var client = new RestaurantInterfacesPortTypeClient(GetBinding(), new EndpointAddress(Properties.Settings.Default.url));
            if (Properties.Settings.Default.auth)
            {
                client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
            }

            var point = Properties.Settings.Default.PointOfSale;
            if (Properties.Settings.Default.UseIntervals)
            {
                foreach (var item in Properties.Settings.Default.Intervals)
                {
                    TimeSpan t1 = TimeSpan.Parse(item.Split('|')[0]);
                    if (DateTime.Now.TimeOfDay > t1)
                        point = item.Split('|')[1];
                }
            }
            // As in PayByCard, a throwing call aborts the channel instead of closing it.
            string reply;
            try
            {
                reply = client.ChargeServiceByRoom(
            roomNum,
            System.DateTime.Now,
            Convert.ToDecimal(sum),
            clientId,
            Properties.Settings.Default.Currency,
            point,
            quantity,
            null,
            "Заказ из iiko",
            chitem,
            Properties.Settings.Default.HotelId,
            "iiko");
            }
            catch
            {
                client.Abort();
                throw;
            }

            PluginContext.Log.Info(reply);
            // Same success rule as PayByCard: only an empty reply counts as accepted.
            if (reply != "")
            {
                client.Close();
                PluginContext.Log.InfoFormat("Err  {0}", reply);
                throw new PaymentActionFailedException(reply);
            }
            client.Close();
        }

        /// <summary>
        /// Builds the text sent as the charge's description. It holds a line with the order number,
        /// a line with the bill time, one line per product item as "name price * amount", and a
        /// final total in fixed-point format. Lines end with CRLF, except the last. Only
        /// IOrderProductItem entries are listed, so items of any other kind are left out.
        /// </summary>
        private static string GetItemString(Guid? orderId, string chitem)
        {
            var order = GetOrderSafe(orderId);
            var oproducts = order.Items.OfType<IOrderProductItem>();
            chitem = chitem + " Заказ №" + order.Number.ToString() + "\r\n";
            chitem = chitem + " Дата " + order.BillTime.ToString() + "\r\n";
            foreach (IOrderProductItem oproduct in oproducts)
            {
                chitem = chitem + " " + oproduct.Product.Name + " " + oproduct.Price.ToString() + " * " + oproduct.Amount.ToString() + "\r\n";
            }

            chitem = chitem + " Итог " + order.ResultSum.ToString("F");

            return chitem;
        }

        /// <summary>
        /// Looks up guests by client card. Any failure, including a service error or a null
        /// GuestItems on the old path, is logged and returned as null, which CollectData reports as
        /// client not found.
        /// </summary>
        public static GuestsList GetClientCardBalance(string card)
        {
            try
            {
                PluginContext.Log.Info("GetClientCardBalance " + card);
                var binding = GetBinding();
                PluginContext.Log.Info(Properties.Settings.Default.url);
                // ReferenceLoopHandling.Ignore lets the binding's object graph be logged as JSON
                // despite its circular references.
                PluginContext.Log.Info(JsonConvert.SerializeObject(binding, new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));

                // With the old setting, the older service's GetHotelGuests is called with the card
                // in its first argument. Its items are copied into the newer GuestItem shape, with
                // RoomRate and MealBoardName left empty and Orders set to null, so callers always
                // receive ServiceReference1.GuestsList.
                if (Properties.Settings.Default.old)
                {
                    var client = new ServiceReference2.RestaurantInterfacesPortTypeClient(binding, new EndpointAddress(Properties.Settings.Default.url));
                    if (Properties.Settings.Default.auth)
                    {
                        client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                        client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
                    }

                    PluginContext.Log.Info("GetHotelGuests " + card);
                    ServiceReference2.GuestsList guests;
                    try
                    {
                        guests = client.GetHotelGuests(card, null, Properties.Settings.Default.HotelId);
                    }
                    catch
                    {
                        client.Abort();
                        throw;
                    }
                    client.Close();
                    PluginContext.Log.Info(JsonConvert.SerializeObject(guests));
                    var guestList = new ServiceReference1.GuestsList()
                    {
                        GuestItems = guests.GuestItems.Select(a =>
                        {
                            return new ServiceReference1.GuestItem
                            {
                                ClientBalance = a.ClientBalance,
                                CheckInDate = a.CheckInDate,
                                CheckOutDate = a.CheckOutDate,
                                Guest = a.Guest,
                                GuestDateOfBirth = a.GuestDateOfBirth,
                                GuestPhone = a.GuestPhone,
                                CreditLimit = a.CreditLimit,
                                Hotel = a.Hotel,
                                Room = a.Room,
                                RoomRate = "",
                                Customer = a.Customer,
                                Discount = a.Discount,
                                MealBoardName = "",
                                GuestRemarks = a.GuestRemarks,
                                Orders = null
                            };
                        }).ToArray()
                    };
                    return guestList;
                }
                else
                {
                    // The newer service takes the card inside an OrderClient passed to
                    // GetHotelGuestsExt, and its result is returned unchanged.
                    var client = new RestaurantInterfacesPortTypeClient(binding, new EndpointAddress(Properties.Settings.Default.url));
                    if (Properties.Settings.Default.auth)
                    {
                        client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                        client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
                    }

                    PluginContext.Log.Info("GetHotelGuestsExt");
                    GuestsList guests;
                    try
                    {
                        guests = client.GetHotelGuestsExt(
                        new ServiceReference1.OrderClient()
                        {
                            Card = card
                        },
                        Properties.Settings.Default.HotelId,
                        null);
                    }
                    catch
                    {
                        client.Abort();
                        throw;
                    }
                    client.Close();
                    return guests;
                }

            }
            catch (Exception ex)
            {
                PluginContext.Log.Error(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Room counterpart of GetClientCardBalance, with the same old/new switch and mapping. It
        /// catches nothing, so service and configuration errors propagate to the caller.
        /// </summary>
        public static GuestsList GetHotelGuests(string room)
        {
            PluginContext.Log.Info("GetHotelGuests " + room);

            PluginContext.Log.Info(Properties.Settings.Default.url);

            var binding = GetBinding();
            PluginContext.Log.Info(Properties.Settings.Default.url);
            if (Properties.Settings.Default.old)
            {
                var client = new ServiceReference2.RestaurantInterfacesPortTypeClient(binding, new EndpointAddress(Properties.Settings.Default.url));
                if (Properties.Settings.Default.auth)
                {
                    client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                    client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
                }
            
                PluginContext.Log.Info(JsonConvert.SerializeObject(binding, new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));
                ServiceReference2.GuestsList guests;
                try
                {
                    // The room goes in the second argument and the card slot is null, the reverse
                    // of the card lookup.
                    guests = client.GetHotelGuests(null, room, Properties.Settings.Default.HotelId);
                }
                catch
                {
                    client.Abort();
                    throw;
                }
                client.Close();
                var guestList = new ServiceReference1.GuestsList()
                {
                    GuestItems = guests.GuestItems.Select(a =>
                    {
                        return new ServiceReference1.GuestItem
                        {
                            ClientBalance = a.ClientBalance,
                            CheckInDate = a.CheckInDate,
                            CheckOutDate = a.CheckOutDate,
                            Guest = a.Guest,
                            GuestDateOfBirth = a.GuestDateOfBirth,
                            GuestPhone = a.GuestPhone,
                            CreditLimit = a.CreditLimit,
                            Hotel = a.Hotel,
                            Room = a.Room,
                            RoomRate = "",
                            Customer = a.Customer,
                            Discount = a.Discount,
                            MealBoardName = "",
                            GuestRemarks = a.GuestRemarks,
                            Orders = null
                        };
                    }).ToArray()
                };
                return guestList;
            }
            else
            {
                PluginContext.Log.Info(string.Format("https: {0}, auth: {1}", Properties.Settings.Default.use_https, Properties.Settings.Default.auth));

                var client = new RestaurantInterfacesPortTypeClient(binding, new EndpointAddress(Properties.Settings.Default.url));

                if (Properties.Settings.Default.auth)
                {
                    client.ClientCredentials.UserName.UserName = Properties.Settings.Default.login;
                    client.ClientCredentials.UserName.Password = Properties.Settings.Default.password;
                }

                PluginContext.Log.Info(JsonConvert.SerializeObject(binding, new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));
                GuestsList guests;
                try
                {
                    // Only Room is set on the OrderClient, so the service searches by room.
                    guests = client.GetHotelGuestsExt(
                    new ServiceReference1.OrderClient()
                    {
                        Room = room
                    },
                    Properties.Settings.Default.HotelId,
                    null);
                }
                catch
                {
                    client.Abort();
                    throw;
                }
                client.Close();
                return guests;
            }
        }

        /// <summary>
        /// Returns null for a missing id. Otherwise it returns whatever TryGetOrderById returns.
        /// </summary>
        private static IOrder GetOrderSafe(Guid? orderId)
        {
            if (orderId == null)
            {
                return null;
            }
            return PluginContext.Operations.TryGetOrderById(orderId.Value);
        }

        /// <summary>
        /// Refunds by repeating the original charge with the sum negated, for example a 250 refund
        /// sends -250. The target comes from the rollback data written by SaveContext: type 0 goes
        /// to the card, and any other value goes to the room with a null client id.
        /// </summary>
        public static void ReturnOperation(decimal sum, Guid? orderId, IReceiptPrinter printer, IViewManager viewManager,
            string pointOfSale, IPaymentDataContext context)
        {
            var td = GetDataContext(context);

            PluginContext.Log.InfoFormat("Card  {0}", td.num);
            var chitem = GetItemString(orderId, string.Empty);

            if (td.type == 0)
            {
                PayByCard(td.num, chitem, -sum);
            }
            else
            {
                PayByRoom(td.num, chitem, -sum, null);
            }
        }

        /// <summary>
        /// Reverses SaveContext by encoding the rollback string as UTF-8 and deserializing it. With
        /// a null context it returns a default record: type 0, num null.
        /// </summary>
        private static typeData GetDataContext(IPaymentDataContext context)
        {
            typeData td = new typeData();
            XmlSerializer xs = new XmlSerializer(typeof(typeData));
            if (context != null)
            {
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(context.GetRollbackData())))
                {
                    td = xs.Deserialize(ms) as typeData;
                }
            }
            return td;
        }
    }
}
