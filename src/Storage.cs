using System;
using System.Collections.Concurrent;
using Resto.Front.Api.one_cHotelPlugin.ServiceReference1;

namespace Resto.Front.Api.one_cHotelPlugin
{
    /// <summary>
    /// What CollectData found for an order: the guests, what was entered to find them, and the
    /// code of the guest chosen on the MemberScreen.
    /// </summary>
    public class HotelData
    {
        public Guid orderId;

        public GuestsList list;

        public string Card;

        public string current;
    }

    /// <summary>
    /// The hotel data per order. Handlers run on pool threads, so the store is a concurrent one.
    /// </summary>
    public static class Storage
    {
        private static readonly ConcurrentDictionary<Guid, HotelData> data = new ConcurrentDictionary<Guid, HotelData>();

        public static void AddData(HotelData row)
        {
            data[row.orderId] = row;
        }

        /// <summary>
        /// Returns null for an order it doesn't hold.
        /// </summary>
        public static HotelData GetData(Guid orderId)
        {
            HotelData row;
            data.TryGetValue(orderId, out row);
            return row;
        }
    }
}
