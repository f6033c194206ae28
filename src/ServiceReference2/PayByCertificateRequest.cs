namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "PayByCertificate", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class PayByCertificateRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        public string CertificateNumber;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 3)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Details;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 4)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 5)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 6)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 7)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string VatRate;
        
        public PayByCertificateRequest() {
        }
        
        public PayByCertificateRequest(string CertificateNumber, decimal Sum, string Remarks, string Details, string ExternalSystemCode, string Hotel, string Currency, string VatRate) {
            this.CertificateNumber = CertificateNumber;
            this.Sum = Sum;
            this.Remarks = Remarks;
            this.Details = Details;
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.Currency = Currency;
            this.VatRate = VatRate;
        }
    }
}
