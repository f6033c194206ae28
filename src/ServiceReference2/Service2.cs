namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class ErrorDescriptionArray : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorField;
        
        private bool sentSmsField;
        
        private string clientPhoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SentSms {
            get {
                return this.sentSmsField;
            }
            set {
                this.sentSmsField = value;
                this.RaisePropertyChanged("SentSms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ClientPhone {
            get {
                return this.clientPhoneField;
            }
            set {
                this.clientPhoneField = value;
                this.RaisePropertyChanged("ClientPhone");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class WriteExternalGroupReservationRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reservationCodeField;
        
        private string groupCodeField;
        
        private string groupDescriptionField;
        
        private string groupCustomerField;
        
        private WriteExternalClient groupClientField;
        
        private string reservationStatusField;
        
        private System.DateTime periodFromField;
        
        private System.DateTime periodToField;
        
        private string hotelField;
        
        private string roomTypeField;
        
        private string accommodationTypeField;
        
        private string clientTypeField;
        
        private string roomQuotaField;
        
        private string roomRateField;
        
        private string customerField;
        
        private string contractField;
        
        private string agentField;
        
        private string contactPersonField;
        
        private decimal numberOfRoomsField;
        
        private decimal numberOfPersonsField;
        
        private WriteExternalClient clientField;
        
        private string reservationRemarksField;
        
        private string carField;
        
        private string plannedPaymentMethodField;
        
        private string externalSystemCodeField;
        
        private bool doPostingField;
        
        private string promoCodeField;
        
        private string roomField;
        
        private string discountTypeField;
        
        private System.Nullable<decimal> discountSumField;
        
        private bool discountSumFieldSpecified;
        
        private string guaranteeTypeField;
        
        private ChargeExtraServiceRow[] chargeExtraServicesField;
        
        private PricePerDateRow[] pricesPerDateField;
        
        private string authorField;
        
        private string marketingCodeField;
        
        private string sourceOfBusinessField;
        
        private CustomerData customerDataField;
        
        private RoomRatePlanRow[] roomRatePlanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ReservationCode {
            get {
                return this.reservationCodeField;
            }
            set {
                this.reservationCodeField = value;
                this.RaisePropertyChanged("ReservationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
                this.RaisePropertyChanged("GroupCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
                this.RaisePropertyChanged("GroupDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string GroupCustomer {
            get {
                return this.groupCustomerField;
            }
            set {
                this.groupCustomerField = value;
                this.RaisePropertyChanged("GroupCustomer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public WriteExternalClient GroupClient {
            get {
                return this.groupClientField;
            }
            set {
                this.groupClientField = value;
                this.RaisePropertyChanged("GroupClient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
                this.RaisePropertyChanged("ReservationStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime PeriodFrom {
            get {
                return this.periodFromField;
            }
            set {
                this.periodFromField = value;
                this.RaisePropertyChanged("PeriodFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime PeriodTo {
            get {
                return this.periodToField;
            }
            set {
                this.periodToField = value;
                this.RaisePropertyChanged("PeriodTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Hotel {
            get {
                return this.hotelField;
            }
            set {
                this.hotelField = value;
                this.RaisePropertyChanged("Hotel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
                this.RaisePropertyChanged("RoomType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AccommodationType {
            get {
                return this.accommodationTypeField;
            }
            set {
                this.accommodationTypeField = value;
                this.RaisePropertyChanged("AccommodationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ClientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.RaisePropertyChanged("ClientType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RoomQuota {
            get {
                return this.roomQuotaField;
            }
            set {
                this.roomQuotaField = value;
                this.RaisePropertyChanged("RoomQuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RoomRate {
            get {
                return this.roomRateField;
            }
            set {
                this.roomRateField = value;
                this.RaisePropertyChanged("RoomRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
                this.RaisePropertyChanged("ContactPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal NumberOfRooms {
            get {
                return this.numberOfRoomsField;
            }
            set {
                this.numberOfRoomsField = value;
                this.RaisePropertyChanged("NumberOfRooms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal NumberOfPersons {
            get {
                return this.numberOfPersonsField;
            }
            set {
                this.numberOfPersonsField = value;
                this.RaisePropertyChanged("NumberOfPersons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public WriteExternalClient Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.RaisePropertyChanged("Client");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ReservationRemarks {
            get {
                return this.reservationRemarksField;
            }
            set {
                this.reservationRemarksField = value;
                this.RaisePropertyChanged("ReservationRemarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Car {
            get {
                return this.carField;
            }
            set {
                this.carField = value;
                this.RaisePropertyChanged("Car");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string PlannedPaymentMethod {
            get {
                return this.plannedPaymentMethodField;
            }
            set {
                this.plannedPaymentMethodField = value;
                this.RaisePropertyChanged("PlannedPaymentMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ExternalSystemCode {
            get {
                return this.externalSystemCodeField;
            }
            set {
                this.externalSystemCodeField = value;
                this.RaisePropertyChanged("ExternalSystemCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool DoPosting {
            get {
                return this.doPostingField;
            }
            set {
                this.doPostingField = value;
                this.RaisePropertyChanged("DoPosting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
                this.RaisePropertyChanged("PromoCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
                this.RaisePropertyChanged("Room");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> DiscountSum {
            get {
                return this.discountSumField;
            }
            set {
                this.discountSumField = value;
                this.RaisePropertyChanged("DiscountSum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSumSpecified {
            get {
                return this.discountSumFieldSpecified;
            }
            set {
                this.discountSumFieldSpecified = value;
                this.RaisePropertyChanged("DiscountSumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string GuaranteeType {
            get {
                return this.guaranteeTypeField;
            }
            set {
                this.guaranteeTypeField = value;
                this.RaisePropertyChanged("GuaranteeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        public ChargeExtraServiceRow[] ChargeExtraServices {
            get {
                return this.chargeExtraServicesField;
            }
            set {
                this.chargeExtraServicesField = value;
                this.RaisePropertyChanged("ChargeExtraServices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=32)]
        public PricePerDateRow[] PricesPerDate {
            get {
                return this.pricesPerDateField;
            }
            set {
                this.pricesPerDateField = value;
                this.RaisePropertyChanged("PricesPerDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string MarketingCode {
            get {
                return this.marketingCodeField;
            }
            set {
                this.marketingCodeField = value;
                this.RaisePropertyChanged("MarketingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string SourceOfBusiness {
            get {
                return this.sourceOfBusinessField;
            }
            set {
                this.sourceOfBusinessField = value;
                this.RaisePropertyChanged("SourceOfBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public CustomerData CustomerData {
            get {
                return this.customerDataField;
            }
            set {
                this.customerDataField = value;
                this.RaisePropertyChanged("CustomerData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=37)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RoomRatePlanRows", IsNullable=false)]
        public RoomRatePlanRow[] RoomRatePlan {
            get {
                return this.roomRatePlanField;
            }
            set {
                this.roomRatePlanField = value;
                this.RaisePropertyChanged("RoomRatePlan");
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTaskForDepartment", WrapperNamespace="http://www.1chotel.ru/ws/interfaces/restaurant/", IsWrapped=true)]
    public class AddTaskForDepartmentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalSystemCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=2)]
        public string Department;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remarks;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.1chotel.ru/ws/interfaces/restaurant/", Order=4)]
        public bool PopUp;

        public AddTaskForDepartmentRequest() {
        }

        public AddTaskForDepartmentRequest(string ExternalSystemCode, string Hotel, string Department, string Remarks, bool PopUp) {
            this.ExternalSystemCode = ExternalSystemCode;
            this.Hotel = Hotel;
            this.Department = Department;
            this.Remarks = Remarks;
            this.PopUp = PopUp;
        }
    }
}
