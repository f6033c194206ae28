namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class ExternalGroupReservationStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorDescriptionField;
        
        private string guestGroupField;
        
        private string customerField;
        
        private string customerLegacyNameField;
        
        private string customerLegacyAddressField;
        
        private string customerTINField;
        
        private string customerKPPField;
        
        private string customerEMailField;
        
        private string customerPhoneField;
        
        private string contractField;
        
        private string agentField;
        
        private string guestCodeField;
        
        private string guestFullNameField;
        
        private System.Nullable<System.DateTime> guestBirthDateField;

        private bool guestBirthDateFieldSpecified;
        
        private string guestPassportField;
        
        private string guestPhoneField;
        
        private string guestFaxField;
        
        private string guestEMailField;
        
        private string currencyField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string baseCurrencyField;
        
        private System.Nullable<decimal> currencyRateField;

        private bool currencyRateFieldSpecified;
        
        private System.Nullable<decimal> totalSumField;

        private bool totalSumFieldSpecified;
        
        private string totalSumPresentationField;
        
        private System.Nullable<decimal> balanceAmountField;

        private bool balanceAmountFieldSpecified;
        
        private string balanceAmountPresentationField;
        
        private System.Nullable<decimal> firstDaySumField;

        private bool firstDaySumFieldSpecified;
        
        private string firstDaySumPresentationField;
        
        private string hotelNameField;
        
        private string hotelCodeField;
        
        private ExternalReservationStatusRow[] externalReservationStatusRowField;
        
        private string guestLastNameField;
        
        private string guestFirstNameField;
        
        private string guestSecondNameField;
        
        private string guestIdentityDocumentTypeField;
        
        private string guestIdentityDocumentSeriesField;
        
        private string guestIdentityDocumentNumberField;
        
        private string guestSexField;
        
        private string guestCitizenshipField;
        
        private System.Nullable<bool> guestSendSMSField;

        private bool guestSendSMSFieldSpecified;
        
        private string guestIdentityDocumentIssuedByField;
        
        private System.Nullable<System.DateTime> guestIdentityDocumentValidToDateField;

        private bool guestIdentityDocumentValidToDateFieldSpecified;
        
        private System.Nullable<System.DateTime> guestIdentityDocumentIssueDateField;

        private bool guestIdentityDocumentIssueDateFieldSpecified;
        
        private string guestAddressField;
        
        private string uUIDField;
        
        private string reservationConditionsField;
        
        private string reservationConditionsShortField;
        
        private string reservationConditionsOnlineField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private string roomRateCodeField;
        
        private string roomRateDescriptionField;
        
        private System.Nullable<System.DateTime> checkDateField;

        private bool checkDateFieldSpecified;
        
        private string extGuestGroupCodeField;
        
        private System.Nullable<System.DateTime> cancelFeeDateField;

        private bool cancelFeeDateFieldSpecified;
        
        private System.Nullable<decimal> cancelFeeAmountField;

        private bool cancelFeeAmountFieldSpecified;
        
        private BankAccount bankAccountField;
        
        private Company companyField;
        
        private ChargeExtraServiceRow[] extraChargesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=false, Order=1)]
        public string GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CustomerLegacyName {
            get {
                return this.customerLegacyNameField;
            }
            set {
                this.customerLegacyNameField = value;
                this.RaisePropertyChanged("CustomerLegacyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CustomerLegacyAddress {
            get {
                return this.customerLegacyAddressField;
            }
            set {
                this.customerLegacyAddressField = value;
                this.RaisePropertyChanged("CustomerLegacyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CustomerTIN {
            get {
                return this.customerTINField;
            }
            set {
                this.customerTINField = value;
                this.RaisePropertyChanged("CustomerTIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CustomerKPP {
            get {
                return this.customerKPPField;
            }
            set {
                this.customerKPPField = value;
                this.RaisePropertyChanged("CustomerKPP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CustomerEMail {
            get {
                return this.customerEMailField;
            }
            set {
                this.customerEMailField = value;
                this.RaisePropertyChanged("CustomerEMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string CustomerPhone {
            get {
                return this.customerPhoneField;
            }
            set {
                this.customerPhoneField = value;
                this.RaisePropertyChanged("CustomerPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string GuestCode {
            get {
                return this.guestCodeField;
            }
            set {
                this.guestCodeField = value;
                this.RaisePropertyChanged("GuestCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string GuestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
                this.RaisePropertyChanged("GuestFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> GuestBirthDate {
            get {
                return this.guestBirthDateField;
            }
            set {
                this.guestBirthDateField = value;
                this.RaisePropertyChanged("GuestBirthDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestBirthDateSpecified {
            get {
                return this.guestBirthDateFieldSpecified;
            }
            set {
                this.guestBirthDateFieldSpecified = value;
                this.RaisePropertyChanged("GuestBirthDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string GuestPassport {
            get {
                return this.guestPassportField;
            }
            set {
                this.guestPassportField = value;
                this.RaisePropertyChanged("GuestPassport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string GuestPhone {
            get {
                return this.guestPhoneField;
            }
            set {
                this.guestPhoneField = value;
                this.RaisePropertyChanged("GuestPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string GuestFax {
            get {
                return this.guestFaxField;
            }
            set {
                this.guestFaxField = value;
                this.RaisePropertyChanged("GuestFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string GuestEMail {
            get {
                return this.guestEMailField;
            }
            set {
                this.guestEMailField = value;
                this.RaisePropertyChanged("GuestEMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
                this.RaisePropertyChanged("CurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string BaseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
                this.RaisePropertyChanged("BaseCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
                this.RaisePropertyChanged("CurrencyRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
                this.RaisePropertyChanged("CurrencyRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> TotalSum {
            get {
                return this.totalSumField;
            }
            set {
                this.totalSumField = value;
                this.RaisePropertyChanged("TotalSum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSumSpecified {
            get {
                return this.totalSumFieldSpecified;
            }
            set {
                this.totalSumFieldSpecified = value;
                this.RaisePropertyChanged("TotalSumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string TotalSumPresentation {
            get {
                return this.totalSumPresentationField;
            }
            set {
                this.totalSumPresentationField = value;
                this.RaisePropertyChanged("TotalSumPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> BalanceAmount {
            get {
                return this.balanceAmountField;
            }
            set {
                this.balanceAmountField = value;
                this.RaisePropertyChanged("BalanceAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceAmountSpecified {
            get {
                return this.balanceAmountFieldSpecified;
            }
            set {
                this.balanceAmountFieldSpecified = value;
                this.RaisePropertyChanged("BalanceAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string BalanceAmountPresentation {
            get {
                return this.balanceAmountPresentationField;
            }
            set {
                this.balanceAmountPresentationField = value;
                this.RaisePropertyChanged("BalanceAmountPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> FirstDaySum {
            get {
                return this.firstDaySumField;
            }
            set {
                this.firstDaySumField = value;
                this.RaisePropertyChanged("FirstDaySum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstDaySumSpecified {
            get {
                return this.firstDaySumFieldSpecified;
            }
            set {
                this.firstDaySumFieldSpecified = value;
                this.RaisePropertyChanged("FirstDaySumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string FirstDaySumPresentation {
            get {
                return this.firstDaySumPresentationField;
            }
            set {
                this.firstDaySumPresentationField = value;
                this.RaisePropertyChanged("FirstDaySumPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string HotelName {
            get {
                return this.hotelNameField;
            }
            set {
                this.hotelNameField = value;
                this.RaisePropertyChanged("HotelName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string HotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
                this.RaisePropertyChanged("HotelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalReservationStatusRow", IsNullable=true, Order=31)]
        public ExternalReservationStatusRow[] ExternalReservationStatusRow {
            get {
                return this.externalReservationStatusRowField;
            }
            set {
                this.externalReservationStatusRowField = value;
                this.RaisePropertyChanged("ExternalReservationStatusRow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string GuestLastName {
            get {
                return this.guestLastNameField;
            }
            set {
                this.guestLastNameField = value;
                this.RaisePropertyChanged("GuestLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string GuestFirstName {
            get {
                return this.guestFirstNameField;
            }
            set {
                this.guestFirstNameField = value;
                this.RaisePropertyChanged("GuestFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string GuestSecondName {
            get {
                return this.guestSecondNameField;
            }
            set {
                this.guestSecondNameField = value;
                this.RaisePropertyChanged("GuestSecondName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string GuestIdentityDocumentType {
            get {
                return this.guestIdentityDocumentTypeField;
            }
            set {
                this.guestIdentityDocumentTypeField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string GuestIdentityDocumentSeries {
            get {
                return this.guestIdentityDocumentSeriesField;
            }
            set {
                this.guestIdentityDocumentSeriesField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentSeries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string GuestIdentityDocumentNumber {
            get {
                return this.guestIdentityDocumentNumberField;
            }
            set {
                this.guestIdentityDocumentNumberField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string GuestSex {
            get {
                return this.guestSexField;
            }
            set {
                this.guestSexField = value;
                this.RaisePropertyChanged("GuestSex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string GuestCitizenship {
            get {
                return this.guestCitizenshipField;
            }
            set {
                this.guestCitizenshipField = value;
                this.RaisePropertyChanged("GuestCitizenship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> GuestSendSMS {
            get {
                return this.guestSendSMSField;
            }
            set {
                this.guestSendSMSField = value;
                this.RaisePropertyChanged("GuestSendSMS");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestSendSMSSpecified {
            get {
                return this.guestSendSMSFieldSpecified;
            }
            set {
                this.guestSendSMSFieldSpecified = value;
                this.RaisePropertyChanged("GuestSendSMSSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string GuestIdentityDocumentIssuedBy {
            get {
                return this.guestIdentityDocumentIssuedByField;
            }
            set {
                this.guestIdentityDocumentIssuedByField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentIssuedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<System.DateTime> GuestIdentityDocumentValidToDate {
            get {
                return this.guestIdentityDocumentValidToDateField;
            }
            set {
                this.guestIdentityDocumentValidToDateField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentValidToDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestIdentityDocumentValidToDateSpecified {
            get {
                return this.guestIdentityDocumentValidToDateFieldSpecified;
            }
            set {
                this.guestIdentityDocumentValidToDateFieldSpecified = value;
                this.RaisePropertyChanged("GuestIdentityDocumentValidToDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> GuestIdentityDocumentIssueDate {
            get {
                return this.guestIdentityDocumentIssueDateField;
            }
            set {
                this.guestIdentityDocumentIssueDateField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentIssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestIdentityDocumentIssueDateSpecified {
            get {
                return this.guestIdentityDocumentIssueDateFieldSpecified;
            }
            set {
                this.guestIdentityDocumentIssueDateFieldSpecified = value;
                this.RaisePropertyChanged("GuestIdentityDocumentIssueDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string GuestAddress {
            get {
                return this.guestAddressField;
            }
            set {
                this.guestAddressField = value;
                this.RaisePropertyChanged("GuestAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string ReservationConditions {
            get {
                return this.reservationConditionsField;
            }
            set {
                this.reservationConditionsField = value;
                this.RaisePropertyChanged("ReservationConditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string ReservationConditionsShort {
            get {
                return this.reservationConditionsShortField;
            }
            set {
                this.reservationConditionsShortField = value;
                this.RaisePropertyChanged("ReservationConditionsShort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string ReservationConditionsOnline {
            get {
                return this.reservationConditionsOnlineField;
            }
            set {
                this.reservationConditionsOnlineField = value;
                this.RaisePropertyChanged("ReservationConditionsOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string RoomRateDescription {
            get {
                return this.roomRateDescriptionField;
            }
            set {
                this.roomRateDescriptionField = value;
                this.RaisePropertyChanged("RoomRateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=52)]
        public System.Nullable<System.DateTime> CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckDateSpecified {
            get {
                return this.checkDateFieldSpecified;
            }
            set {
                this.checkDateFieldSpecified = value;
                this.RaisePropertyChanged("CheckDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string ExtGuestGroupCode {
            get {
                return this.extGuestGroupCodeField;
            }
            set {
                this.extGuestGroupCodeField = value;
                this.RaisePropertyChanged("ExtGuestGroupCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<System.DateTime> CancelFeeDate {
            get {
                return this.cancelFeeDateField;
            }
            set {
                this.cancelFeeDateField = value;
                this.RaisePropertyChanged("CancelFeeDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelFeeDateSpecified {
            get {
                return this.cancelFeeDateFieldSpecified;
            }
            set {
                this.cancelFeeDateFieldSpecified = value;
                this.RaisePropertyChanged("CancelFeeDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> CancelFeeAmount {
            get {
                return this.cancelFeeAmountField;
            }
            set {
                this.cancelFeeAmountField = value;
                this.RaisePropertyChanged("CancelFeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelFeeAmountSpecified {
            get {
                return this.cancelFeeAmountFieldSpecified;
            }
            set {
                this.cancelFeeAmountFieldSpecified = value;
                this.RaisePropertyChanged("CancelFeeAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public BankAccount BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
                this.RaisePropertyChanged("BankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public Company Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=58)]
        public ChargeExtraServiceRow[] ExtraCharges {
            get {
                return this.extraChargesField;
            }
            set {
                this.extraChargesField = value;
                this.RaisePropertyChanged("ExtraCharges");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class BankAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountCurrencyCodeField;
        
        private string accountNumberField;
        
        private string bankNameField;
        
        private string bankCityField;
        
        private string bankCorrAccountNumberField;
        
        private string bankBICField;
        
        private string bankSWIFTCodeField;
        
        private string bankTINCodeField;
        
        private string corrBankNameField;
        
        private string corrBankCityField;
        
        private string corrBankCorrAccountNumberField;
        
        private string corrBankBICField;
        
        private string corrBankSWIFTCodeField;
        
        private string corrBankTINCodeField;
        
        private bool isDirectPaymentsField;

        private bool isDirectPaymentsFieldSpecified;
        
        private string beneficiaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccountCurrencyCode {
            get {
                return this.accountCurrencyCodeField;
            }
            set {
                this.accountCurrencyCodeField = value;
                this.RaisePropertyChanged("AccountCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
                this.RaisePropertyChanged("BankName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
                this.RaisePropertyChanged("BankCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BankCorrAccountNumber {
            get {
                return this.bankCorrAccountNumberField;
            }
            set {
                this.bankCorrAccountNumberField = value;
                this.RaisePropertyChanged("BankCorrAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BankBIC {
            get {
                return this.bankBICField;
            }
            set {
                this.bankBICField = value;
                this.RaisePropertyChanged("BankBIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BankSWIFTCode {
            get {
                return this.bankSWIFTCodeField;
            }
            set {
                this.bankSWIFTCodeField = value;
                this.RaisePropertyChanged("BankSWIFTCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BankTINCode {
            get {
                return this.bankTINCodeField;
            }
            set {
                this.bankTINCodeField = value;
                this.RaisePropertyChanged("BankTINCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CorrBankName {
            get {
                return this.corrBankNameField;
            }
            set {
                this.corrBankNameField = value;
                this.RaisePropertyChanged("CorrBankName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CorrBankCity {
            get {
                return this.corrBankCityField;
            }
            set {
                this.corrBankCityField = value;
                this.RaisePropertyChanged("CorrBankCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CorrBankCorrAccountNumber {
            get {
                return this.corrBankCorrAccountNumberField;
            }
            set {
                this.corrBankCorrAccountNumberField = value;
                this.RaisePropertyChanged("CorrBankCorrAccountNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CorrBankBIC {
            get {
                return this.corrBankBICField;
            }
            set {
                this.corrBankBICField = value;
                this.RaisePropertyChanged("CorrBankBIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CorrBankSWIFTCode {
            get {
                return this.corrBankSWIFTCodeField;
            }
            set {
                this.corrBankSWIFTCodeField = value;
                this.RaisePropertyChanged("CorrBankSWIFTCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CorrBankTINCode {
            get {
                return this.corrBankTINCodeField;
            }
            set {
                this.corrBankTINCodeField = value;
                this.RaisePropertyChanged("CorrBankTINCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsDirectPayments {
            get {
                return this.isDirectPaymentsField;
            }
            set {
                this.isDirectPaymentsField = value;
                this.RaisePropertyChanged("IsDirectPayments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDirectPaymentsSpecified {
            get {
                return this.isDirectPaymentsFieldSpecified;
            }
            set {
                this.isDirectPaymentsFieldSpecified = value;
                this.RaisePropertyChanged("IsDirectPaymentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Beneficiary {
            get {
                return this.beneficiaryField;
            }
            set {
                this.beneficiaryField = value;
                this.RaisePropertyChanged("Beneficiary");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class Company : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string legacyNameField;
        
        private string legacyAddressField;
        
        private string phonesField;
        
        private string eMailField;
        
        private string tINField;
        
        private string kPPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LegacyName {
            get {
                return this.legacyNameField;
            }
            set {
                this.legacyNameField = value;
                this.RaisePropertyChanged("LegacyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LegacyAddress {
            get {
                return this.legacyAddressField;
            }
            set {
                this.legacyAddressField = value;
                this.RaisePropertyChanged("LegacyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Phones {
            get {
                return this.phonesField;
            }
            set {
                this.phonesField = value;
                this.RaisePropertyChanged("Phones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KPP {
            get {
                return this.kPPField;
            }
            set {
                this.kPPField = value;
                this.RaisePropertyChanged("KPP");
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
