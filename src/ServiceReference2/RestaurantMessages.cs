namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetCardBalance", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetCardBalanceRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        public string Card;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        public GetCardBalanceRequest() {
        }
        
        public GetCardBalanceRequest(string Card, string ExternalSystemCode) {
            this.Card = Card;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetFolioDescription", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetFolioDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        public string FolioNumber;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        public GetFolioDescriptionRequest() {
        }
        
        public GetFolioDescriptionRequest(string FolioNumber, string Hotel, string ExternalSystemCode) {
            this.FolioNumber = FolioNumber;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetGuestFoliosWithTransactions", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetGuestFoliosWithTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        public string GuestUUID;
        
        public GetGuestFoliosWithTransactionsRequest() {
        }
        
        public GetGuestFoliosWithTransactionsRequest(string ExternalSystemCode, string Hotel, string GuestUUID) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.GuestUUID = GuestUUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetGuestMedSchedule", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetGuestMedScheduleRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        public string GuestUUID;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 3)]
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public System.Nullable<System.DateTime> Date;
        
        public GetGuestMedScheduleRequest() {
        }
        
        public GetGuestMedScheduleRequest(string ExternalSystemCode, string Hotel, string GuestUUID, System.Nullable<System.DateTime> Date) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.GuestUUID = GuestUUID;
            this.Date = Date;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetGuestMedScheduleResponse", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetGuestMedScheduleResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlArray(IsNullable = true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace = "http://www.1chotel.ru/interfaces/restaurant/")]
        public MedService[] @return;
        
        public GetGuestMedScheduleResponse() {
        }
        
        public GetGuestMedScheduleResponse(MedService[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetHotelGuests", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetHotelGuestsRequest {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Guest;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 1)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 2)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Hotel;
        
        public GetHotelGuestsRequest() {
        }
        
        public GetHotelGuestsRequest(string Guest, string Room, string Hotel) {
            this.Guest = Guest;
            this.Room = Room;
            this.Hotel = Hotel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetOrdersResponse", WrapperNamespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped = true)]
    public class GetOrdersResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 0)]
        [System.Xml.Serialization.XmlArrayItem(Namespace = "http://www.1chotel.ru/interfaces/restaurant/")]
        public Order[] @return;
        
        public GetOrdersResponse() {
        }
        
        public GetOrdersResponse(Order[] @return) {
            this.@return = @return;
        }
    }
}
