namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "WriteGuestPaymentExt", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class WriteGuestPaymentExtRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string PayerName;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Card;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string FolioNumber;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 3)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 4)]
        public string PaymentMethod;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 5)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 6)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 7)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 8)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string PaymentExternalCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 9)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 10)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 11)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string POSCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 12)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> PaymentSection;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 13)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ReferenceNumber;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 14)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string AuthorizationCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 15)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public ExternalPaymentData ExternalPaymentData;
        
        public WriteGuestPaymentExtRequest() {
        }
        
        public WriteGuestPaymentExtRequest(string PayerName, string Card, string FolioNumber, string Room, string PaymentMethod, string Currency, decimal Sum, string ExternalSystemCode, string PaymentExternalCode, string Remarks, string Hotel, string POSCode, System.Nullable<int> PaymentSection, string ReferenceNumber, string AuthorizationCode, ExternalPaymentData ExternalPaymentData) {
            this.PayerName = PayerName;
            this.Card = Card;
            this.FolioNumber = FolioNumber;
            this.Room = Room;
            this.PaymentMethod = PaymentMethod;
            this.Currency = Currency;
            this.Sum = Sum;
            this.ExternalSystemCode = ExternalSystemCode;
            this.PaymentExternalCode = PaymentExternalCode;
            this.Remarks = Remarks;
            this.Hotel = Hotel;
            this.POSCode = POSCode;
            this.PaymentSection = PaymentSection;
            this.ReferenceNumber = ReferenceNumber;
            this.AuthorizationCode = AuthorizationCode;
            this.ExternalPaymentData = ExternalPaymentData;
        }
    }
}
