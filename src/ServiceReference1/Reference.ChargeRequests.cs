namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public partial class ClientIdentificationCardBalance : object, System.ComponentModel.INotifyPropertyChanged {
        private decimal balanceField;

        private string clientField;

        private string hotelField;

        private string roomField;

        private System.Nullable<System.DateTime> checkInDateField;

        private System.Nullable<System.DateTime> checkOutDateField;

        private bool isCheckedOutField;

        private bool isBlockedField;

        private string blockReasonField;

        private System.Nullable<decimal> creditLimitField;

        private System.Nullable<decimal> guestGroupField;

        private string customerField;

        private string paymentMethodField;

        private string folioCurrencyField;

        private string roomRateField;

        private System.Nullable<decimal> discountField;

        private string discountTypeField;

        private string discountCardField;

        private DiscountCardInfo discountCardInfoField;

        private string clientCodeField;

        private Order[] ordersField;

        private System.Nullable<System.DateTime> clientBirthDateField;

        private string clientPhoneField;

        private bool noPostField;

        private bool noPostFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
                this.RaisePropertyChanged("Balance");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.RaisePropertyChanged("Client");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Hotel {
            get {
                return this.hotelField;
            }
            set {
                this.hotelField = value;
                this.RaisePropertyChanged("Hotel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
                this.RaisePropertyChanged("Room");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
                this.RaisePropertyChanged("CheckOutDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsCheckedOut {
            get {
                return this.isCheckedOutField;
            }
            set {
                this.isCheckedOutField = value;
                this.RaisePropertyChanged("IsCheckedOut");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string BlockReason {
            get {
                return this.blockReasonField;
            }
            set {
                this.blockReasonField = value;
                this.RaisePropertyChanged("BlockReason");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string FolioCurrency {
            get {
                return this.folioCurrencyField;
            }
            set {
                this.folioCurrencyField = value;
                this.RaisePropertyChanged("FolioCurrency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RoomRate {
            get {
                return this.roomRateField;
            }
            set {
                this.roomRateField = value;
                this.RaisePropertyChanged("RoomRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string DiscountCard {
            get {
                return this.discountCardField;
            }
            set {
                this.discountCardField = value;
                this.RaisePropertyChanged("DiscountCard");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public DiscountCardInfo DiscountCardInfo {
            get {
                return this.discountCardInfoField;
            }
            set {
                this.discountCardInfoField = value;
                this.RaisePropertyChanged("DiscountCardInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                this.clientCodeField = value;
                this.RaisePropertyChanged("ClientCode");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        public Order[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> ClientBirthDate {
            get {
                return this.clientBirthDateField;
            }
            set {
                this.clientBirthDateField = value;
                this.RaisePropertyChanged("ClientBirthDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ClientPhone {
            get {
                return this.clientPhoneField;
            }
            set {
                this.clientPhoneField = value;
                this.RaisePropertyChanged("ClientPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool NoPost {
            get {
                return this.noPostField;
            }
            set {
                this.noPostField = value;
                this.RaisePropertyChanged("NoPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPostSpecified {
            get {
                return this.noPostFieldSpecified;
            }
            set {
                this.noPostFieldSpecified = value;
                this.RaisePropertyChanged("NoPostSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByClientCardWithSMS", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByClientCardWithSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string Card;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SentSMS;
        
        public ChargeServiceByClientCardWithSMSRequest() {
        }
        
        public ChargeServiceByClientCardWithSMSRequest(string Card, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Currency, string ExternalSystemCode, System.Nullable<bool> SentSMS) {
            this.Card = Card;
            this.Service = Service;
            this.Sum = Sum;
            this.Quantity = Quantity;
            this.Remarks = Remarks;
            this.Details = Details;
            this.Currency = Currency;
            this.ExternalSystemCode = ExternalSystemCode;
            this.SentSMS = SentSMS;
        }
    }
}
namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByFolio", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByFolioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string FolioNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        public ChargeServiceByFolioRequest() {
        }
        
        public ChargeServiceByFolioRequest(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency) {
            this.FolioNumber = FolioNumber;
            this.Service = Service;
            this.Sum = Sum;
            this.Quantity = Quantity;
            this.Remarks = Remarks;
            this.Details = Details;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
            this.Currency = Currency;
        }
    }
}
namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByFolioWithSMS", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByFolioWithSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string FolioNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SentSMS;
        
        public ChargeServiceByFolioWithSMSRequest() {
        }
        
        public ChargeServiceByFolioWithSMSRequest(string FolioNumber, string Service, decimal Sum, System.Nullable<decimal> Quantity, string Remarks, string Details, string Hotel, string ExternalSystemCode, string Currency, System.Nullable<bool> SentSMS) {
            this.FolioNumber = FolioNumber;
            this.Service = Service;
            this.Sum = Sum;
            this.Quantity = Quantity;
            this.Remarks = Remarks;
            this.Details = Details;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
            this.Currency = Currency;
            this.SentSMS = SentSMS;
        }
    }
}
namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoom", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        public System.DateTime DateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Client;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        public ChargeServiceByRoomRequest() {
        }
        
        public ChargeServiceByRoomRequest(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode) {
            this.Room = Room;
            this.DateTime = DateTime;
            this.Sum = Sum;
            this.Client = Client;
            this.Currency = Currency;
            this.Service = Service;
            this.Quantity = Quantity;
            this.ChargeType = ChargeType;
            this.Remarks = Remarks;
            this.Details = Details;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
}
namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoomExt", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        public System.DateTime DateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Client;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Quantity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtCode;
        
        public ChargeServiceByRoomExtRequest() {
        }
        
        public ChargeServiceByRoomExtRequest(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode) {
            this.Room = Room;
            this.DateTime = DateTime;
            this.Sum = Sum;
            this.Client = Client;
            this.Currency = Currency;
            this.Service = Service;
            this.Quantity = Quantity;
            this.ChargeType = ChargeType;
            this.Remarks = Remarks;
            this.Details = Details;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
            this.ExtCode = ExtCode;
        }
    }
}
