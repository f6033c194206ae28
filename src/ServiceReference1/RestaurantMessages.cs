namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateGiftCertificateResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ActivateGiftCertificateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ActivateGiftCertificateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAmountToDiscountCard", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class AddAmountToDiscountCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public string CardNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        public decimal Sum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Source;
        
        public AddAmountToDiscountCardRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAmountToDiscountCardResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class AddAmountToDiscountCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public AddAmountToDiscountCardResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTaskForDepartment", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class AddTaskForDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string Department;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        public bool PopUp;
        
        public AddTaskForDepartmentRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTaskForDepartmentResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class AddTaskForDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        public bool @return;
        
        public AddTaskForDepartmentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByClientCard", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByClientCardRequest {
        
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
        
        public ChargeServiceByClientCardRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByClientCardResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByClientCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ChargeServiceByClientCardResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByClientCardWithSMSResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByClientCardWithSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorDescriptionArray @return;
        
        public ChargeServiceByClientCardWithSMSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByFolioResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByFolioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ChargeServiceByFolioResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByFolioWithSMSResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByFolioWithSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorDescriptionArray @return;
        
        public ChargeServiceByFolioWithSMSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoomExtResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ChargeServiceByRoomExtResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoomResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ChargeServiceByRoomResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChargeServiceByRoomWithSMSResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ChargeServiceByRoomWithSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorDescriptionArray @return;
        
        public ChargeServiceByRoomWithSMSResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrderResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class CreateOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public CreateOrderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EventRatingResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class EventRatingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public EventRatingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardBalanceResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetCardBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClientIdentificationCardBalance @return;
        
        public GetCardBalanceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFolioDescriptionResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetFolioDescriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestsList @return;
        
        public GetFolioDescriptionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestDetails", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guest;
        
        public GetGuestDetailsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestDetailsResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestsList @return;
        
        public GetGuestDetailsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGuestFoliosWithTransactionsResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetGuestFoliosWithTransactionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestFoliosWithTransactions @return;
        
        public GetGuestFoliosWithTransactionsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHotelGuestsExtResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetHotelGuestsExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestsList @return;
        
        public GetHotelGuestsExtResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHotelGuestsResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetHotelGuestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestsList @return;
        
        public GetHotelGuestsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationsListResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetReservationsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GuestsList @return;
        
        public GetReservationsListResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceItemByFolio", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetServiceItemByFolioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioNumber;
        
        public GetServiceItemByFolioRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceItemByFolioResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class GetServiceItemByFolioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceItemList @return;
        
        public GetServiceItemByFolioResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IssueDiscountCardResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class IssueDiscountCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public IssueDiscountCardResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PayByCertificateResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class PayByCertificateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public PayByCertificateResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PayByDiscountCardResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class PayByDiscountCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public PayByDiscountCardResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteGuestPaymentExtResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class WriteGuestPaymentExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public WriteGuestPaymentExtResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WriteGuestPaymentResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class WriteGuestPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public WriteGuestPaymentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WritePOSOrderResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class WritePOSOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorDescriptionArray @return;
        
        public WritePOSOrderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZPOSResponse", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class ZPOSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @return;
        
        public ZPOSResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class FolioTransactionItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class GuestDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class GuestFolioItem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class MedService {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="WebService")]
    public class Message {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class ServiceDiscountRow {
    }
}
