namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoomWithSMS", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomWithSMSRequest {
        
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

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.1chotel.ru/ws/interfaces/restaurant/", Order = 13)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> SentSMS;

        public ChargeServiceByRoomWithSMSRequest() {
        }
        
        public ChargeServiceByRoomWithSMSRequest(string Room, System.DateTime DateTime, decimal Sum, string Client, string Currency, string Service, System.Nullable<decimal> Quantity, string ChargeType, string Remarks, string Details, string Hotel, string ExternalSystemCode, string ExtCode, System.Nullable<bool> SentSMS) {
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
            this.SentSMS = SentSMS;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrder", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class CreateOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string ExternalOrderCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        public string Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        public string Department;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        public System.DateTime OrderTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        public string ClientId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PickupFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Destination;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string PassengersNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ChildSeatsNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CarType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string RentTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RentResourcesId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=15)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference1.OrderItem[] Items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=16)]
        public int Sum;
        
        public CreateOrderRequest() {
        }
        
        public CreateOrderRequest(string ExternalSystemCode, string Hotel, string ExternalOrderCode, string Type, string Department, System.DateTime OrderTime, string ClientId, string Remarks, string PickupFrom, string Destination, string PassengersNumber, string ChildSeatsNumber, string CarType, string RentTime, string RentResourcesId, Resto.Front.Api.one_cHotelPlugin.ServiceReference1.OrderItem[] Items, int Sum) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.ExternalOrderCode = ExternalOrderCode;
            this.Type = Type;
            this.Department = Department;
            this.OrderTime = OrderTime;
            this.ClientId = ClientId;
            this.Remarks = Remarks;
            this.PickupFrom = PickupFrom;
            this.Destination = Destination;
            this.PassengersNumber = PassengersNumber;
            this.ChildSeatsNumber = ChildSeatsNumber;
            this.CarType = CarType;
            this.RentTime = RentTime;
            this.RentResourcesId = RentResourcesId;
            this.Items = Items;
            this.Sum = Sum;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventRating", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class EventRatingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string GuestUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference1.Event Event;
        
        public EventRatingRequest() {
        }
        
        public EventRatingRequest(string ExternalSystemCode, string Hotel, string GuestUUID, Resto.Front.Api.one_cHotelPlugin.ServiceReference1.Event Event) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.GuestUUID = GuestUUID;
            this.Event = Event;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardBalance", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetCardBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string Card;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        public GetCardBalanceRequest() {
        }
        
        public GetCardBalanceRequest(string Card, string ExternalSystemCode) {
            this.Card = Card;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolioDescription", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetFolioDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string FolioNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        public GetFolioDescriptionRequest() {
        }
        
        public GetFolioDescriptionRequest(string FolioNumber, string Hotel, string ExternalSystemCode) {
            this.FolioNumber = FolioNumber;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestFoliosWithTransactions", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestFoliosWithTransactionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string GuestUUID;
        
        public GetGuestFoliosWithTransactionsRequest() {
        }
        
        public GetGuestFoliosWithTransactionsRequest(string ExternalSystemCode, string Hotel, string GuestUUID) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.GuestUUID = GuestUUID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestMedSchedule", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestMedScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string GuestUUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestMedScheduleResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestMedScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
        public Resto.Front.Api.one_cHotelPlugin.ServiceReference1.MedService[] @return;
        
        public GetGuestMedScheduleResponse() {
        }
        
        public GetGuestMedScheduleResponse(Resto.Front.Api.one_cHotelPlugin.ServiceReference1.MedService[] @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHotelGuests", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetHotelGuestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        public GetHotelGuestsRequest() {
        }
        
        public GetHotelGuestsRequest(string Guest, string Room, string Hotel) {
            this.Guest = Guest;
            this.Room = Room;
            this.Hotel = Hotel;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationsList", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetReservationsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Room;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        public GetReservationsListRequest() {
        }
        
        public GetReservationsListRequest(string Guest, string Room, string Hotel) {
            this.Guest = Guest;
            this.Room = Room;
            this.Hotel = Hotel;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOpenShiftOrders", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetOpenShiftOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string POSCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        public GetOpenShiftOrdersRequest() {
        }
        
        public GetOpenShiftOrdersRequest(string POSCode, string Hotel, string ExternalSystemCode) {
            this.POSCode = POSCode;
            this.Hotel = Hotel;
            this.ExternalSystemCode = ExternalSystemCode;
        }
    }
}
