namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public partial class AccommodationTypePriceRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accommodationTypeField;
        
        private string accommodationTypeCodeField;
        
        private decimal priceField;
        
        private string priceCurrencyField;
        
        private string priceCurrencyCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AccommodationTypeCode {
            get {
                return this.accommodationTypeCodeField;
            }
            set {
                this.accommodationTypeCodeField = value;
                this.RaisePropertyChanged("AccommodationTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PriceCurrency {
            get {
                return this.priceCurrencyField;
            }
            set {
                this.priceCurrencyField = value;
                this.RaisePropertyChanged("PriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PriceCurrencyCode {
            get {
                return this.priceCurrencyCodeField;
            }
            set {
                this.priceCurrencyCodeField = value;
                this.RaisePropertyChanged("PriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class ReservationRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uRLField;
        
        private string guestGroupField;
        
        private string roomField;
        
        private string numberField;
        
        private string statusField;
        
        private string statusCodeField;
        
        private string guestFullNameField;
        
        private string phoneField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> checkInDateField;
        
        private bool checkInDateFieldSpecified;
        
        private System.Nullable<System.DateTime> checkOutDateField;
        
        private bool checkOutDateFieldSpecified;
        
        private System.Nullable<int> durationField;
        
        private bool durationFieldSpecified;
        
        private System.Nullable<int> numberOfPersonsField;
        
        private bool numberOfPersonsFieldSpecified;
        
        private string roomTypeField;
        
        private string roomTypeCodeField;
        
        private string accommodationTypeField;
        
        private string accommodationTypeCodeField;
        
        private string roomRateField;
        
        private string roomRateCodeField;
        
        private string servicePackageField;
        
        private string servicePackageCodeField;
        
        private string roomQuotaField;
        
        private string roomQuotaCodeField;
        
        private string remarksField;
        
        private string customerField;
        
        private string contractField;
        
        private string agentField;
        
        private System.Nullable<decimal> agentCommissionField;
        
        private bool agentCommissionFieldSpecified;
        
        private System.Nullable<decimal> groupSalesField;
        
        private bool groupSalesFieldSpecified;
        
        private string currencyField;
        
        private string currencyCodeField;
        
        private System.Nullable<decimal> paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private string paymentCurrencyField;
        
        private string paymentCurrencyCodeField;
        
        private string uUIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string GuestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
                this.RaisePropertyChanged("GuestFullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckInDateSpecified {
            get {
                return this.checkInDateFieldSpecified;
            }
            set {
                this.checkInDateFieldSpecified = value;
                this.RaisePropertyChanged("CheckInDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
                this.RaisePropertyChanged("CheckOutDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOutDateSpecified {
            get {
                return this.checkOutDateFieldSpecified;
            }
            set {
                this.checkOutDateFieldSpecified = value;
                this.RaisePropertyChanged("CheckOutDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("DurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> NumberOfPersons {
            get {
                return this.numberOfPersonsField;
            }
            set {
                this.numberOfPersonsField = value;
                this.RaisePropertyChanged("NumberOfPersons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfPersonsSpecified {
            get {
                return this.numberOfPersonsFieldSpecified;
            }
            set {
                this.numberOfPersonsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfPersonsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string AccommodationTypeCode {
            get {
                return this.accommodationTypeCodeField;
            }
            set {
                this.accommodationTypeCodeField = value;
                this.RaisePropertyChanged("AccommodationTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ServicePackage {
            get {
                return this.servicePackageField;
            }
            set {
                this.servicePackageField = value;
                this.RaisePropertyChanged("ServicePackage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ServicePackageCode {
            get {
                return this.servicePackageCodeField;
            }
            set {
                this.servicePackageCodeField = value;
                this.RaisePropertyChanged("ServicePackageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RoomQuotaCode {
            get {
                return this.roomQuotaCodeField;
            }
            set {
                this.roomQuotaCodeField = value;
                this.RaisePropertyChanged("RoomQuotaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> AgentCommission {
            get {
                return this.agentCommissionField;
            }
            set {
                this.agentCommissionField = value;
                this.RaisePropertyChanged("AgentCommission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentCommissionSpecified {
            get {
                return this.agentCommissionFieldSpecified;
            }
            set {
                this.agentCommissionFieldSpecified = value;
                this.RaisePropertyChanged("AgentCommissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> GroupSales {
            get {
                return this.groupSalesField;
            }
            set {
                this.groupSalesField = value;
                this.RaisePropertyChanged("GroupSales");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSalesSpecified {
            get {
                return this.groupSalesFieldSpecified;
            }
            set {
                this.groupSalesFieldSpecified = value;
                this.RaisePropertyChanged("GroupSalesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
                this.RaisePropertyChanged("PaymentAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
                this.RaisePropertyChanged("PaymentAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string PaymentCurrency {
            get {
                return this.paymentCurrencyField;
            }
            set {
                this.paymentCurrencyField = value;
                this.RaisePropertyChanged("PaymentCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string PaymentCurrencyCode {
            get {
                return this.paymentCurrencyCodeField;
            }
            set {
                this.paymentCurrencyCodeField = value;
                this.RaisePropertyChanged("PaymentCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class IdentityDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identityDocumentTypeCodeField;
        
        private string identityDocumentTypeNameRUField;
        
        private string identityDocumentTypeNameENField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentityDocumentTypeCode {
            get {
                return this.identityDocumentTypeCodeField;
            }
            set {
                this.identityDocumentTypeCodeField = value;
                this.RaisePropertyChanged("IdentityDocumentTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdentityDocumentTypeNameRU {
            get {
                return this.identityDocumentTypeNameRUField;
            }
            set {
                this.identityDocumentTypeNameRUField = value;
                this.RaisePropertyChanged("IdentityDocumentTypeNameRU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdentityDocumentTypeNameEN {
            get {
                return this.identityDocumentTypeNameENField;
            }
            set {
                this.identityDocumentTypeNameENField = value;
                this.RaisePropertyChanged("IdentityDocumentTypeNameEN");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class HotelParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelCodeField;
        
        private string hotelPrintNameField;
        
        private string reservationConditionsField;
        
        private string reservationConditionsShortField;
        
        private string reservationConditionsOnlineField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private string hotelPostAddressField;
        
        private string howToDriveToTheHotelField;
        
        private string reservationDivisionContactsField;
        
        private string hotelPhonesField;
        
        private string hotelFaxField;
        
        private string hotelEMailField;
        
        private string hotelLogoLinkField;
        
        private int serverTimeZoneField;
        
        private decimal maxAdultsField;
        
        private bool maxAdultsFieldSpecified;
        
        private decimal maxKidsField;
        
        private bool maxKidsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string HotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
                this.RaisePropertyChanged("HotelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string HotelPrintName {
            get {
                return this.hotelPrintNameField;
            }
            set {
                this.hotelPrintNameField = value;
                this.RaisePropertyChanged("HotelPrintName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ReservationConditions {
            get {
                return this.reservationConditionsField;
            }
            set {
                this.reservationConditionsField = value;
                this.RaisePropertyChanged("ReservationConditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ReservationConditionsShort {
            get {
                return this.reservationConditionsShortField;
            }
            set {
                this.reservationConditionsShortField = value;
                this.RaisePropertyChanged("ReservationConditionsShort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ReservationConditionsOnline {
            get {
                return this.reservationConditionsOnlineField;
            }
            set {
                this.reservationConditionsOnlineField = value;
                this.RaisePropertyChanged("ReservationConditionsOnline");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string HotelPostAddress {
            get {
                return this.hotelPostAddressField;
            }
            set {
                this.hotelPostAddressField = value;
                this.RaisePropertyChanged("HotelPostAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string HowToDriveToTheHotel {
            get {
                return this.howToDriveToTheHotelField;
            }
            set {
                this.howToDriveToTheHotelField = value;
                this.RaisePropertyChanged("HowToDriveToTheHotel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ReservationDivisionContacts {
            get {
                return this.reservationDivisionContactsField;
            }
            set {
                this.reservationDivisionContactsField = value;
                this.RaisePropertyChanged("ReservationDivisionContacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string HotelPhones {
            get {
                return this.hotelPhonesField;
            }
            set {
                this.hotelPhonesField = value;
                this.RaisePropertyChanged("HotelPhones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string HotelFax {
            get {
                return this.hotelFaxField;
            }
            set {
                this.hotelFaxField = value;
                this.RaisePropertyChanged("HotelFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string HotelEMail {
            get {
                return this.hotelEMailField;
            }
            set {
                this.hotelEMailField = value;
                this.RaisePropertyChanged("HotelEMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string HotelLogoLink {
            get {
                return this.hotelLogoLinkField;
            }
            set {
                this.hotelLogoLinkField = value;
                this.RaisePropertyChanged("HotelLogoLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ServerTimeZone {
            get {
                return this.serverTimeZoneField;
            }
            set {
                this.serverTimeZoneField = value;
                this.RaisePropertyChanged("ServerTimeZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal MaxAdults {
            get {
                return this.maxAdultsField;
            }
            set {
                this.maxAdultsField = value;
                this.RaisePropertyChanged("MaxAdults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAdultsSpecified {
            get {
                return this.maxAdultsFieldSpecified;
            }
            set {
                this.maxAdultsFieldSpecified = value;
                this.RaisePropertyChanged("MaxAdultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal MaxKids {
            get {
                return this.maxKidsField;
            }
            set {
                this.maxKidsField = value;
                this.RaisePropertyChanged("MaxKids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxKidsSpecified {
            get {
                return this.maxKidsFieldSpecified;
            }
            set {
                this.maxKidsFieldSpecified = value;
                this.RaisePropertyChanged("MaxKidsSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
