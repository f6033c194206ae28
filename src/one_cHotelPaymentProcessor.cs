/*
 * Payment processor that ties the cash register's payment flow to the hotel service driver.
 * CollectData asks the cashier for a card or room number, looks up matching guests, stores them
 * for the order and shows them in MemberScreen. Pay and ReturnPayment then hand off to the driver,
 * which reads that stored data and the context's rollback data. Silent payments, emergency
 * cancellation and refunds without an order are all refused. The class derives from
 * MarshalByRefObject so the host can call it across a remoting boundary.
 */
namespace Resto.Front.Api.one_cHotelPlugin
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Resto.Front.Api.Data.Orders;
    using Resto.Front.Api.Data.Security;
    using Resto.Front.Api.Exceptions;
    using Resto.Front.Api.UI;
    using Resto.Front.Api.one_cHotelPlugin.ServiceReference1;

    internal sealed class one_cHotelPaymentProcessor : MarshalByRefObject, IPaymentProcessor
    {
        private const string paymentSystemKey = "1CHotel";

        private const string paymentSystemName = "1C Hotel Payment";

        /// <summary>
        /// A null lease makes the remoted instance live indefinitely instead of expiring while the
        /// host still holds its proxy.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// The refund target comes from the rollback data in context, so this works only for
        /// payments that completed through Pay.
        /// </summary>
        public void ReturnPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            PluginContext.Log.InfoFormat("Return Pay 1C Otel {0}.", sum);

            one_cHotelOperationDriver.ReturnOperation(sum, orderId, printer, viewManager, Properties.Settings.Default.PointOfSale, context);

            PluginContext.Log.InfoFormat("Return Pay 1C Otel complete.");
        }

        /// <summary>
        /// If guest data is already stored for the order, the prompt and lookup are skipped and
        /// MemberScreen is shown again for it. Every exception, including client not found, is
        /// logged and rethrown as PaymentActionFailedException with the same message.
        /// </summary>
        public void CollectData(Guid orderId, Guid paymentTypeId, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            try
            {
                var info = Storage.GetData(orderId);
                if (info == null)
                {
                    bool searchCard = false;

                    // Returns the entered text and sets searchCard for a card search. An empty
                    // result ends collection quietly, without storing anything.
                    string data = Helper.ShowDialog(out searchCard, viewManager);

                    if (string.IsNullOrEmpty(data))
                    {
                        return;
                    }
                    GuestsList guests = null;
                    if (searchCard)
                    {
                        guests = one_cHotelOperationDriver.GetClientCardBalance(data);
                        // An empty guest list is treated the same as a failed lookup.
                        if (guests != null && guests.GuestItems.Count() == 0)
                            guests = null;
                    }
                    else
                    {
                        guests = one_cHotelOperationDriver.GetHotelGuests(data);
                        if (guests != null && guests.GuestItems.Count() == 0)
                            guests = null;
                    }

                    if (guests != null)
                    {
                        // The entered text is stored as Card for both room and card searches.
                        // ExecuteOperation prefers the first guest's Room, so Card is charged only
                        // when the guests carry no room.
                        info = new HotelData()
                        {
                            orderId = orderId,
                            list = guests,
                            Card = data
                        };

                        Storage.AddData(info);

                        // The window is created on the UI thread through the dispatcher. Invoke
                        // and ShowDialog both block, so collection finishes only after the cashier
                        // closes it.
                        System.Windows.Application.Current.Dispatcher.Invoke(() =>
                        {
                            MemberScreen member = new MemberScreen(info);
                            member.ShowDialog();
                        });
                    }
                    else
                    {
                        throw new PaymentActionFailedException("Не найден клиент");
                    }
                }
                else
                {
                    System.Windows.Application.Current.Dispatcher.Invoke(() =>
                    {
                        MemberScreen member = new MemberScreen(info);
                        member.ShowDialog();
                    });
                }
            }
            catch (Exception e)
            {
                PluginContext.Log.Error(e.ToString());
                throw new PaymentActionFailedException(e.Message);
            }
        }

        public void OnPaymentAdded(IOrder order, Data.Payments.IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
        }

        public bool OnPreliminaryPaymentEditing(IOrder order, Data.Payments.IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            return true;
        }

        public string PaymentSystemKey { get { return paymentSystemKey; } }

        public string PaymentSystemName { get { return paymentSystemName; } }

        /// <summary>
        /// PaymentActionFailedException from the driver passes through unchanged. Any other
        /// exception is logged and wrapped so the cashier sees its message as a payment failure.
        /// </summary>
        public void Pay(decimal sum, IOrder order, Data.Payments.IPaymentItem paymentItem, Guid transactionId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            try
            {
                PluginContext.Log.InfoFormat("Pay 1C Otel {0}.", sum);

                one_cHotelOperationDriver.ExecuteOperation(sum, order.Id, printer, viewManager, Properties.Settings.Default.PointOfSale, context);

                PluginContext.Log.InfoFormat("Pay 1C Otel complete.");
            }
            catch (PaymentActionFailedException)
            {
                throw;
            }
            catch (Exception ex)
            {
                PluginContext.Log.Error(ex.ToString());
                throw new PaymentActionFailedException(ex.Message);
            }
        }

        public void EmergencyCancelPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            throw new PaymentActionFailedException(ResourceText.NoCommand);
        }

        public void ReturnPaymentWithoutOrder(decimal sum, Guid? orderId, Guid paymentTypeId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager)
        {
            throw new NotSupportedException();
        }

        public void PaySilently(decimal sum, IOrder order, Data.Payments.IPaymentItem paymentItem, Guid transactionId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
        {
            throw new NotSupportedException();
        }

        public void EmergencyCancelPaymentSilently(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, Data.Organization.IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IPaymentDataContext context)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns false to match PaySilently and EmergencyCancelPaymentSilently, which both throw
        /// NotSupportedException.
        /// </summary>
        public bool CanPaySilently(decimal sum, Guid? orderId, Guid paymentTypeId, IPaymentDataContext context)
        {
            return false;
        }
    }
}
