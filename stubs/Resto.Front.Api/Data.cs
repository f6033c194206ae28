// Stand-in for the POS host's plug-in API: its data and UI contracts that the plug-in uses.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Resto.Front.Api.Data.View;

namespace Resto.Front.Api.Data.Cheques
{
    public class CashCheque
    {
        /// <summary>Markup printed after the cheque.</summary>
        public XElement AfterCheque { get; set; }
    }
}

namespace Resto.Front.Api.Data.Screens
{
    public interface IScreen
    {
    }
}

namespace Resto.Front.Api.Data.Orders
{
    public interface IOrder
    {
        Guid Id { get; }

        int Number { get; }

        DateTime? BillTime { get; }

        IEnumerable<IOrderItem> Items { get; }

        decimal ResultSum { get; }
    }

    public interface IOrderItem
    {
    }

    public interface IOrderProductItem : IOrderItem
    {
        IProduct Product { get; }

        decimal Price { get; }

        decimal Amount { get; }
    }

    public interface IProduct
    {
        string Name { get; }
    }
}

namespace Resto.Front.Api.Data.Security
{
    public interface IUser
    {
    }
}

namespace Resto.Front.Api.Data.Organization
{
    public interface IPointOfSale
    {
    }
}

namespace Resto.Front.Api.Data.Payments
{
    public interface IPaymentItem
    {
    }
}

namespace Resto.Front.Api.Data.View
{
    public enum InputDialogTypes
    {
        Card
    }

    /// <summary>The tracks read by the host's card dialog.</summary>
    public class CardInputDialogResult
    {
        public string Track1 { get; set; }

        public string Track2 { get; set; }

        public string Track3 { get; set; }
    }
}

namespace Resto.Front.Api.UI
{
    public interface IViewManager
    {
        /// <summary>Shows one of the host's input dialogs; for a card, a CardInputDialogResult or null.</summary>
        object ShowInputDialog(string title, InputDialogTypes type);
    }

    public interface IReceiptPrinter
    {
    }
}
