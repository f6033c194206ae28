namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZPOS", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public partial class ZPOSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        public System.DateTime DateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        public ZPOSRequest() {
        }
        
        public ZPOSRequest(string POSCode, System.DateTime DateTime, System.Nullable<decimal> TotalAmount, string Currency, string Hotel, string ExternalSystemCode) {
            this.POSCode = POSCode;
            this.DateTime = DateTime;
            this.TotalAmount = TotalAmount;
            this.Currency = Currency;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
}
