// Stand-in for the POS host's side of its plug-in API: the services, orders and licence check that
// the host itself would provide, small enough for the example and the tests to stand in for it.
using System;
using System.Collections.Generic;
using System.Linq;
using Resto.Front.Api.Data.Cheques;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Screens;

namespace Resto.Front.Api.Host
{
    /// <summary>Holds the open orders and the registered payment systems.</summary>
    public sealed class HostOperationService : IOperationService
    {
        public readonly List<IOrder> Orders = new List<IOrder>();

        public readonly List<IPaymentProcessor> PaymentSystems = new List<IPaymentProcessor>();

        public IDisposable RegisterPaymentSystem(IPaymentProcessor paymentProcessor, bool isBackground)
        {
            return Subscription.Add(PaymentSystems, paymentProcessor);
        }

        public IOrder TryGetOrderById(Guid orderId)
        {
            lock (Orders)
                return Orders.FirstOrDefault(o => o.Id == orderId);
        }
    }

    /// <summary>Keeps the plug-ins' subscriptions to screen changes and cheque printing.</summary>
    public sealed class HostNotificationService : INotificationService, IObservable<IScreen>, ICashChequePrintingNotification
    {
        public readonly List<IObserver<IScreen>> ScreenObservers = new List<IObserver<IScreen>>();

        public readonly List<Func<Guid, CashCheque>> ChequeHandlers = new List<Func<Guid, CashCheque>>();

        public IObservable<IScreen> ScreenChanged => this;

        public ICashChequePrintingNotification CashChequePrinting => this;

        public IDisposable Subscribe(IObserver<IScreen> observer)
        {
            return Subscription.Add(ScreenObservers, observer);
        }

        public IDisposable Subscribe(Func<Guid, CashCheque> handler)
        {
            return Subscription.Add(ChequeHandlers, handler);
        }
    }

    /// <summary>Removes its item from the list it was added to when disposed.</summary>
    internal sealed class Subscription : IDisposable
    {
        private readonly Action remove;

        private Subscription(Action remove)
        {
            this.remove = remove;
        }

        public static IDisposable Add<T>(List<T> list, T item)
        {
            lock (list)
                list.Add(item);
            return new Subscription(() => { lock (list) list.Remove(item); });
        }

        public void Dispose()
        {
            remove();
        }
    }

    public sealed class ConsoleLog : ILog
    {
        public void Info(string message) => Console.WriteLine("INFO  " + message);

        public void InfoFormat(string format, params object[] args) => Info(string.Format(format, args));

        public void WarnFormat(string format, params object[] args) => Console.WriteLine("WARN  " + string.Format(format, args));

        public void Error(string message) => Console.WriteLine("ERROR " + message);
    }

    public sealed class HostPaymentDataContext : IPaymentDataContext
    {
        private string rollbackData;

        public void SetRollbackData(string data) => rollbackData = data;

        public string GetRollbackData() => rollbackData;
    }

    public sealed class HostOrder : IOrder
    {
        public Guid Id { get; set; } = Guid.NewGuid();

        public int Number { get; set; }

        public DateTime? BillTime { get; set; }

        public List<IOrderItem> Items { get; } = new List<IOrderItem>();

        IEnumerable<IOrderItem> IOrder.Items => Items;

        public decimal ResultSum { get; set; }
    }

    public sealed class HostOrderProductItem : IOrderProductItem
    {
        public HostProduct Product { get; set; }

        IProduct IOrderProductItem.Product => Product;

        public decimal Price { get; set; }

        public decimal Amount { get; set; }
    }

    public sealed class HostProduct : IProduct
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// The host's licence server. No licence can be had here, so it refuses every module: a host asks
    /// it before it creates a plug-in, and creates none that it refuses.
    /// </summary>
    public static class LicenseServer
    {
        public static bool IsModuleLicensed(int moduleId)
        {
            return false;
        }
    }
}
