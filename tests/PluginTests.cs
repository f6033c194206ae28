/*
 * Tests the payment processor and operation driver against a local HotelServer, which
 * ServiceFixture starts once for the test class on a free loopback port and feeds from guests.xml.
 * Each PluginTests instance wires PluginContext to host services and points Settings.Default at
 * that server. Each test then looks up guests, builds an order whose guest data goes into Storage,
 * and pays or returns through the processor. It then checks the postings the server recorded and
 * the rollback XML left in the payment context. Settings, Storage and the context are
 * process-wide, so the tests run one after another.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Authentication.ExtendedProtection;
using System.Xml.Serialization;
using HotelService;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Resto.Front.Api;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.Host;
using Resto.Front.Api.one_cHotelPlugin;
using Resto.Front.Api.one_cHotelPlugin.Properties;
using Resto.Front.Api.one_cHotelPlugin.ServiceReference1;
using Xunit;

// Settings, Storage and the plug-in context are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace one_cHotelPlugin.Tests
{
    /// <summary>The 1C Hotel service stand-in, on a free loopback port for all the tests.</summary>
    public sealed class ServiceFixture : IDisposable
    {
        /// <summary>
        /// The file sits beside the test assembly, and BasicCredentials_ReachTheService uses it to
        /// start a second server.
        /// </summary>
        public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "guests.xml");

        /// <summary>
        /// Field initializers run before the constructor body, so the port is chosen before the
        /// server at the next line is built on it.
        /// </summary>
        public readonly int Port = FreePort();

        public readonly HotelServer Server;

        public ServiceFixture()
        {
            Server = new HotelServer(DataFile, Port);
            // JsonConvert.DefaultSettings is process-wide, so every default JsonConvert call made
            // after this point uses the resolver, not only the driver's binding logs.
            JsonConvert.DefaultSettings = () => new JsonSerializerSettings { ContractResolver = new MonoBindingLogResolver() };
        }

        /// <summary>
        /// The driver logs each binding as JSON. Mono's ExtendedProtectionPolicy type converter throws
        /// NotImplementedException where .NET Framework's answers, so under Mono the log leaves that
        /// property out.
        /// </summary>
        private sealed class MonoBindingLogResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                // The |= keeps any ignore already set by attributes. Only properties whose
                // declared type is exactly ExtendedProtectionPolicy are dropped.
                property.Ignored |= property.PropertyType == typeof(ExtendedProtectionPolicy);
                return property;
            }
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused port. The listener is stopped
        /// so that the port is released for a HotelServer to bind.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>The jobs of the payment processor and the driver, as the host calls them.</summary>
    public class PluginTests : IClassFixture<ServiceFixture>
    {
        private readonly HotelServer server;

        /// <summary>
        /// Order adds each order here, and Pay hands this same service to the processor as the
        /// host's operations.
        /// </summary>
        private readonly HostOperationService operations = new HostOperationService();

        private readonly one_cHotelPaymentProcessor processor = new one_cHotelPaymentProcessor();

        private readonly Settings settings = Settings.Default;

        /// <summary>
        /// xUnit builds a new instance for every test, so this reruns before each one. It resets
        /// the URL, hotel, point of sale and the old, auth and UseIntervals flags that earlier
        /// tests changed. Login, password and Intervals are left as they were.
        /// </summary>
        public PluginTests(ServiceFixture service)
        {
            server = service.Server;
            PluginContext.Operations = operations;
            PluginContext.Notifications = new HostNotificationService();
            PluginContext.Log = new ConsoleLog();
            settings.url = "http://127.0.0.1:" + service.Port + "/hotel/ws/RestaurantInterfaces";
            settings.HotelId = "HOTEL1";
            settings.PointOfSale = "RESTAURANT";
            settings.old = settings.auth = settings.UseIntervals = false;
        }

        /// <summary>An open order of two dishes, with the guests stored as CollectData stores them.</summary>
        private HostOrder Order(string entered, GuestsList guests, string current = null)
        {
            // The two items total 350 × 1 + 300 × 2 = 950, which matches ResultSum and the sums
            // the tests pay.
            var order = new HostOrder { Number = 17, BillTime = new DateTime(2026, 12, 13, 20, 15, 0), ResultSum = 950m };
            order.Items.Add(new HostOrderProductItem { Product = new HostProduct { Name = "Борщ" }, Price = 350m, Amount = 1m });
            order.Items.Add(new HostOrderProductItem { Product = new HostProduct { Name = "Чай" }, Price = 300m, Amount = 2m });
            operations.Orders.Add(order);
            // Card is what the cashier entered, either a room or a card number, and current is the
            // chosen guest code. When current is null, Return_PostsNegatedSumToRecordedRoomOrCard
            // shows that the first guest, G-0001, is charged.
            Storage.AddData(new HotelData { orderId = order.Id, list = guests, Card = entered, current = current });
            return order;
        }

        private HostPaymentDataContext Pay(HostOrder order, decimal sum)
        {
            var context = new HostPaymentDataContext();
            // The processor writes its rollback data into the context, and Rollback and Return
            // read it back later.
            processor.Pay(sum, order, null, Guid.NewGuid(), null, null, operations, null, null, context);
            return context;
        }

        private void Return(HostOrder order, decimal sum, HostPaymentDataContext context)
        {
            // Only order.Id and the context from the earlier Pay are passed, so the room or card
            // must come from the recorded rollback data.
            processor.ReturnPayment(sum, order.Id, Guid.Empty, Guid.NewGuid(), null, null, null, null, context);
        }

        private static one_cHotelOperationDriver.typeData Rollback(HostPaymentDataContext context)
        {
            // The rollback string is XML of typeData. In these tests, type 1 with a room number
            // means a room payment and type 0 with a card number means a card payment.
            var serializer = new XmlSerializer(typeof(one_cHotelOperationDriver.typeData));
            return (one_cHotelOperationDriver.typeData)serializer.Deserialize(new StringReader(context.GetRollbackData()));
        }

        [Fact]
        public void LookupByRoom_CurrentAndOlderContract()
        {
            // settings.old is false here, so this goes through the current contract.
            var guests = one_cHotelOperationDriver.GetHotelGuests("101").GuestItems;
            Assert.Equal(new[] { "G-0001", "G-0002" }, guests.Select(g => g.GuestCode));
            Assert.Equal(new[] { "Иванов Иван Иванович", "Иванова Мария Петровна" }, guests.Select(g => g.Guest));

            // Switching to the older contract still yields a guest with room, balance and
            // check-out date.
            settings.old = true;
            var guest = one_cHotelOperationDriver.GetHotelGuests("205").GuestItems.Single();
            Assert.Equal("Smith John", guest.Guest);
            Assert.Equal("205", guest.Room);
            Assert.Equal(800m, guest.ClientBalance);
            Assert.Equal(new DateTime(2026, 12, 14, 12, 0, 0), guest.CheckOutDate);
        }

        [Fact]
        public void LookupByCard_BothContracts_UnknownCardGivesNull()
        {
            Assert.Equal("Smith John", one_cHotelOperationDriver.GetClientCardBalance("7770003").GuestItems.Single().Guest);
            // An unknown card gives null rather than an exception, under both contracts.
            Assert.Null(one_cHotelOperationDriver.GetClientCardBalance("0000000"));

            settings.old = true;
            Assert.Equal("205", one_cHotelOperationDriver.GetClientCardBalance("7770003").GuestItems.Single().Room);
            Assert.Null(one_cHotelOperationDriver.GetClientCardBalance("0000000"));
        }

        [Fact]
        public void PayByRoom_ChargesChosenGuestWithItemisedBill()
        {
            var order = Order("101", one_cHotelOperationDriver.GetHotelGuests("101"), "G-0002");

            var context = Pay(order, 950m);

            var posting = server.Postings.Last();
            Assert.Equal("101", posting.Room);
            Assert.Equal("G-0002", posting.Client);
            Assert.Equal("RESTAURANT", posting.Service);
            Assert.Equal(950m, posting.Sum);
            // CRLF is normalised to LF before comparing. The date and decimals follow the current
            // culture through interpolation, and the total uses F, for example 950.00 under the
            // invariant culture.
            Assert.Equal($" Заказ №17\n Дата {order.BillTime}\n Борщ {350m} * {1m}\n Чай {300m} * {2m}\n Итог {950m:F}",
                posting.Details.Replace("\r\n", "\n"));
            Assert.Equal(1, Rollback(context).type);
            Assert.Equal("101", Rollback(context).num);
        }

        [Fact]
        public void PayByCard_WhenTheGuestHasNoRoom()
        {
            var order = Order("7770004", one_cHotelOperationDriver.GetClientCardBalance("7770004"));

            var context = Pay(order, 950m);

            var posting = server.Postings.Last();
            Assert.Equal("7770004", posting.Card);
            Assert.Null(posting.Room);
            Assert.Equal(950m, posting.Sum);
            // For a card payment the type is 0 and num holds the card number.
            Assert.Equal(0, Rollback(context).type);
            Assert.Equal("7770004", Rollback(context).num);
        }

        [Fact]
        public void PayRefused_ServiceMessageAndMissingSettings()
        {
            // The guest list is built locally for room 999, so the refusal must come from the
            // service itself.
            var order = Order("999", new GuestsList { GuestItems = new[] { new GuestItem { Room = "999", GuestCode = "G-0009" } } });
            var postings = server.Postings.Count;

            Assert.Equal("Не найден номер 999", Assert.Throws<PaymentActionFailedException>(() => Pay(order, 10m)).Message);
            settings.PointOfSale = "";
            // With PointOfSale empty, the department check fails before any request is made.
            Assert.Equal("Не определён код департамента", Assert.Throws<PaymentActionFailedException>(() => Pay(order, 10m)).Message);
            settings.HotelId = "";
            // PointOfSale is still empty here, yet the hotel message wins, so HotelId is checked
            // before PointOfSale.
            Assert.Equal("Не определён код отеля", Assert.Throws<PaymentActionFailedException>(() => Pay(order, 10m)).Message);
            // None of the three refused payments produced a posting.
            Assert.Equal(postings, server.Postings.Count);
        }

        [Fact]
        public void Return_PostsNegatedSumToRecordedRoomOrCard()
        {
            var byRoom = Order("101", one_cHotelOperationDriver.GetHotelGuests("101"));
            var context = Pay(byRoom, 500m);
            Assert.Equal("G-0001", server.Postings.Last().Client);

            Return(byRoom, 500m, context);

            var posting = server.Postings.Last();
            Assert.Equal("101", posting.Room);
            // The payment charged G-0001, but the return posting carries no client and goes to the
            // room only.
            Assert.Null(posting.Client);
            Assert.Equal(-500m, posting.Sum);

            var byCard = Order("7770004", one_cHotelOperationDriver.GetClientCardBalance("7770004"));
            Return(byCard, 300m, Pay(byCard, 300m));

            posting = server.Postings.Last();
            Assert.Equal("7770004", posting.Card);
            Assert.Equal(-300m, posting.Sum);
        }

        [Fact]
        public void Refusals_EmergencyCancelSilentAndOrderless()
        {
            var context = new HostPaymentDataContext();
            // A context that no Pay has filled holds no command, so emergency cancel is refused
            // with this message.
            var e = Assert.Throws<PaymentActionFailedException>(() => processor.EmergencyCancelPayment(1m, Guid.NewGuid(), Guid.Empty, Guid.Empty, null, null, null, null, context));
            Assert.Equal("Нет указания команды", e.Message);
            Assert.Throws<NotSupportedException>(() => processor.PaySilently(1m, null, null, Guid.Empty, null, null, null, context));
            Assert.Throws<NotSupportedException>(() => processor.EmergencyCancelPaymentSilently(1m, null, Guid.Empty, Guid.Empty, null, null, null, context));
            Assert.Throws<NotSupportedException>(() => processor.ReturnPaymentWithoutOrder(1m, null, Guid.Empty, null, null, null, null));
            // CanPaySilently reports false, which agrees with PaySilently throwing.
            Assert.False(processor.CanPaySilently(1m, null, Guid.Empty, context));
        }

        [Fact]
        public void BasicCredentials_ReachTheService()
        {
            var port = ServiceFixture.FreePort();
            // This second server requires basic credentials on its own port. The using block
            // disposes it, and the URL here points at its root path.
            using (new HotelServer(ServiceFixture.DataFile, port, "cashier", "secret"))
            {
                settings.url = "http://127.0.0.1:" + port + "/";
                // Without credentials, the request to this server fails.
                Assert.ThrowsAny<Exception>(() => one_cHotelOperationDriver.GetHotelGuests("101"));

                settings.auth = true;
                settings.login = "cashier";
                settings.password = "secret";
                Assert.Equal(2, one_cHotelOperationDriver.GetHotelGuests("101").GuestItems.Length);
            }
        }

        [Fact]
        public void Intervals_LastStartedIntervalPicksPointOfSale()
        {
            settings.UseIntervals = true;
            // Each entry is "start|code". At a time such as 20:15, BREAKFAST and DAY have started
            // but NIGHT has not, so DAY is the last started interval and becomes the service code.
            settings.Intervals = new StringCollection { "00:00|BREAKFAST", "00:00:00.0000001|DAY", "23:59:59.9999999|NIGHT" };

            Pay(Order("101", one_cHotelOperationDriver.GetHotelGuests("101")), 100m);

            Assert.Equal("DAY", server.Postings.Last().Service);
        }
    }
}
