// Stand-in for the 1C Hotel restaurant web service: a small SOAP 1.1 server on 127.0.0.1 that
// answers the operations the plug-in calls, from the guests in guests.xml, and posts charges to
// their balances in memory. Run as: mono HotelService.exe <port> [login password]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace HotelService
{
    public sealed class Guest
    {
        public string Code, Name, Room, Card;

        public decimal Balance;

        public DateTime CheckIn, CheckOut;
    }

    /// <summary>One charge (a negative sum is a refund) as the service received it.</summary>
    public sealed class Posting
    {
        public string Room, Card, Service, Client, Details;

        public decimal Sum;

        public override string ToString()
        {
            return string.Format("{0} sum {1} service {2} client {3} details {4}",
                Room != null ? "room " + Room : "card " + Card, Sum, Service, Client, Details?.Replace("\r\n", " |"));
        }
    }

    public sealed class HotelServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ws = "http://www.1chotel.ru/ws/interfaces/restaurant/";
        private static readonly XNamespace Restaurant = "http://www.1chotel.ru/interfaces/restaurant/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly HttpListener listener = new HttpListener();
        private readonly string hotelId;
        private readonly List<Guest> guests;
        private readonly string authorization;

        public readonly List<Posting> Postings = new List<Posting>();

        /// <summary>Serves on 127.0.0.1:port; with a login, only to HTTP Basic requests that give it.</summary>
        public HotelServer(string dataFile, int port, string login = null, string password = null)
        {
            var hotel = XDocument.Load(dataFile).Root;
            hotelId = (string)hotel.Attribute("id");
            guests = hotel.Elements("guest").Select(g => new Guest
            {
                Code = (string)g.Attribute("code"),
                Name = (string)g.Attribute("name"),
                Room = (string)g.Attribute("room"),
                Card = (string)g.Attribute("card"),
                Balance = (decimal)g.Attribute("balance"),
                CheckIn = (DateTime)g.Attribute("checkIn"),
                CheckOut = (DateTime)g.Attribute("checkOut")
            }).ToList();
            if (login != null)
                authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + password));
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            if (args.Length != 1 && args.Length != 3)
            {
                Console.Error.WriteLine("usage: HotelService.exe <port> [login password]");
                Environment.Exit(2);
            }
            new HotelServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "guests.xml"), int.Parse(args[0]),
                args.Length == 3 ? args[1] : null, args.Length == 3 ? args[2] : null);
            Console.WriteLine("1C Hotel service stand-in on http://127.0.0.1:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private void Handle(HttpListenerContext context)
        {
            if (authorization != null && context.Request.Headers["Authorization"] != authorization)
            {
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"1C Hotel\"");
                return;
            }
            var request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            XElement result;
            try
            {
                lock (guests)
                    result = new XElement(Ws + (request.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "m", Ws), Answer(request));
            }
            catch (KeyNotFoundException e)
            {
                context.Response.StatusCode = 500;
                result = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", result));
            var body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        private XElement Answer(XElement request)
        {
            switch (request.Name.LocalName)
            {
                case "GetHotelGuestsExt":
                    var client = Child(request, "Client");
                    return GuestsList(Value(request, "Hotel"), Value(client, "Room"), Value(client, "Card"), true);
                case "GetHotelGuests":
                    // The older contract, whose guest items have no GuestCode.
                    return GuestsList(Value(request, "Hotel"), Value(request, "Room"), Value(request, "Guest"), false);
                case "ChargeServiceByRoom":
                    var room = Value(request, "Room");
                    var code = Value(request, "Client");
                    if (Value(request, "Hotel") != hotelId)
                        return Return("Не найден отель " + Value(request, "Hotel"));
                    return Post(guests.FirstOrDefault(g => g.Room == room && (string.IsNullOrEmpty(code) || g.Code == code)),
                        "Не найден номер " + room, new Posting { Room = room, Client = code }, request);
                case "ChargeServiceByClientCard":
                    var card = Value(request, "Card");
                    return Post(guests.FirstOrDefault(g => g.Card == card), "Не найдена карта " + card, new Posting { Card = card }, request);
                default:
                    throw new NotSupportedException(request.Name.LocalName);
            }
        }

        /// <summary>
        /// The guests of this hotel in the room or with the card; none for another hotel or an empty
        /// room, and a fault for a card that no guest holds.
        /// </summary>
        private XElement GuestsList(string hotel, string room, string card, bool withCode)
        {
            var found = guests.Where(g => hotel == hotelId && ((room != null && g.Room == room) || (card != null && g.Card == card))).ToList();
            if (card != null && found.Count == 0)
                throw new KeyNotFoundException("Не найдена карта " + card);
            return new XElement(Ws + "return", new XAttribute(XNamespace.Xmlns + "r", Restaurant),
                new XElement(Restaurant + "GuestItems", found.Select(g => new XElement(Restaurant + "GuestItem",
                    new XElement(Restaurant + "Guest", g.Name),
                    withCode ? new XElement(Restaurant + "GuestCode", g.Code) : null,
                    new XElement(Restaurant + "Hotel", hotelId),
                    new XElement(Restaurant + "Room", g.Room),
                    new XElement(Restaurant + "CheckInDate", XmlConvert.ToString(g.CheckIn, XmlDateTimeSerializationMode.Unspecified)),
                    new XElement(Restaurant + "CheckOutDate", XmlConvert.ToString(g.CheckOut, XmlDateTimeSerializationMode.Unspecified)),
                    new XElement(Restaurant + "ClientBalance", XmlConvert.ToString(g.Balance))))));
        }

        /// <summary>Takes the sum from the guest's balance and answers "", or answers the refusal.</summary>
        private XElement Post(Guest guest, string refusal, Posting posting, XElement request)
        {
            if (guest == null)
                return Return(refusal);
            posting.Sum = decimal.Parse(Value(request, "Sum"), CultureInfo.InvariantCulture);
            posting.Service = Value(request, "Service");
            posting.Details = Value(request, "Details");
            guest.Balance -= posting.Sum;
            Postings.Add(posting);
            Console.WriteLine(posting);
            return Return("");
        }

        private static XElement Return(string message)
        {
            return new XElement(Ws + "return", message);
        }

        private static XElement Child(XElement parent, string name)
        {
            return parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>The text of a child element; null where it is missing or nil.</summary>
        private static string Value(XElement parent, string name)
        {
            var child = Child(parent, name);
            return child == null || (bool?)child.Attribute(Xsi + "nil") == true ? null : child.Value;
        }
    }
}
