#pragma warning disable 1591

namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public partial class ExternalReservationStatusRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> isPostedField;
        
        private string reservationNumberField;
        
        private string reservationStatusField;
        
        private string reservationStatusCodeField;
        
        private string reservationStatusDescriptionField;
        
        private string confirmationReplyField;
        
        private string guestCodeField;
        
        private string guestGroupField;
        
        private string guestFullNameField;
        
        private System.Nullable<System.DateTime> guestBirthDateField;
        
        private string guestPassportField;
        
        private string guestPhoneField;
        
        private string guestFaxField;
        
        private string guestEMailField;
        
        private decimal roomQuantityField;
        
        private decimal numberOfPersonsField;
        
        private string roomTypeField;
        
        private string roomTypeCodeField;
        
        private string roomTypeDescriptionField;
        
        private string accommodationTypeField;
        
        private string accommodationTypeCodeField;
        
        private string accommodationTypeDescriptionField;
        
        private System.Nullable<System.DateTime> checkInDateField;
        
        private System.Nullable<int> durationField;
        
        private System.Nullable<System.DateTime> checkOutDateField;
        
        private string currencyField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string baseCurrencyField;
        
        private System.Nullable<decimal> currencyRateField;
        
        private System.Nullable<decimal> sumField;
        
        private string sumPresentationField;
        
        private System.Nullable<decimal> firstDaySumField;
        
        private string firstDaySumPresentationField;
        
        private ExtraServiceRow[] extraServicesField;
        
        private string guestLastNameField;
        
        private string guestFirstNameField;
        
        private string guestSecondNameField;
        
        private string guestIdentityDocumentTypeField;
        
        private string guestIdentityDocumentSeriesField;
        
        private string guestIdentityDocumentNumberField;
        
        private string guestSexField;
        
        private string guestCitizenshipField;
        
        private System.Nullable<bool> guestSendSMSField;
        
        private string guestIdentityDocumentIssuedByField;
        
        private System.Nullable<System.DateTime> guestIdentityDocumentValidToDateField;
        
        private System.Nullable<System.DateTime> guestIdentityDocumentIssueDateField;
        
        private string guestAddressField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private string extReservationCodeField;
        
        private string roomQuotaCodeField;
        
        private string roomRateCodeField;
        
        private string roomRateDescriptionField;
        
        private string roomField;
        
        private string uRLField;
        
        private PricePerDateRow[] pricesPerDateField;
        
        private string uUIDField;
        
        private ChargeExtraServiceRow[] extraChargesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> IsPosted {
            get {
                return this.isPostedField;
            }
            set {
                this.isPostedField = value;
                this.RaisePropertyChanged("IsPosted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
                this.RaisePropertyChanged("ReservationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
                this.RaisePropertyChanged("ReservationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ReservationStatusCode {
            get {
                return this.reservationStatusCodeField;
            }
            set {
                this.reservationStatusCodeField = value;
                this.RaisePropertyChanged("ReservationStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ReservationStatusDescription {
            get {
                return this.reservationStatusDescriptionField;
            }
            set {
                this.reservationStatusDescriptionField = value;
                this.RaisePropertyChanged("ReservationStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ConfirmationReply {
            get {
                return this.confirmationReplyField;
            }
            set {
                this.confirmationReplyField = value;
                this.RaisePropertyChanged("ConfirmationReply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string GuestCode {
            get {
                return this.guestCodeField;
            }
            set {
                this.guestCodeField = value;
                this.RaisePropertyChanged("GuestCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string GuestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
                this.RaisePropertyChanged("GuestFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> GuestBirthDate {
            get {
                return this.guestBirthDateField;
            }
            set {
                this.guestBirthDateField = value;
                this.RaisePropertyChanged("GuestBirthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string GuestPassport {
            get {
                return this.guestPassportField;
            }
            set {
                this.guestPassportField = value;
                this.RaisePropertyChanged("GuestPassport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string GuestPhone {
            get {
                return this.guestPhoneField;
            }
            set {
                this.guestPhoneField = value;
                this.RaisePropertyChanged("GuestPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string GuestFax {
            get {
                return this.guestFaxField;
            }
            set {
                this.guestFaxField = value;
                this.RaisePropertyChanged("GuestFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string GuestEMail {
            get {
                return this.guestEMailField;
            }
            set {
                this.guestEMailField = value;
                this.RaisePropertyChanged("GuestEMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal RoomQuantity {
            get {
                return this.roomQuantityField;
            }
            set {
                this.roomQuantityField = value;
                this.RaisePropertyChanged("RoomQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal NumberOfPersons {
            get {
                return this.numberOfPersonsField;
            }
            set {
                this.numberOfPersonsField = value;
                this.RaisePropertyChanged("NumberOfPersons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
                this.RaisePropertyChanged("RoomType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RoomTypeDescription {
            get {
                return this.roomTypeDescriptionField;
            }
            set {
                this.roomTypeDescriptionField = value;
                this.RaisePropertyChanged("RoomTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AccommodationType {
            get {
                return this.accommodationTypeField;
            }
            set {
                this.accommodationTypeField = value;
                this.RaisePropertyChanged("AccommodationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AccommodationTypeCode {
            get {
                return this.accommodationTypeCodeField;
            }
            set {
                this.accommodationTypeCodeField = value;
                this.RaisePropertyChanged("AccommodationTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccommodationTypeDescription {
            get {
                return this.accommodationTypeDescriptionField;
            }
            set {
                this.accommodationTypeDescriptionField = value;
                this.RaisePropertyChanged("AccommodationTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
                this.RaisePropertyChanged("CheckOutDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
                this.RaisePropertyChanged("CurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string BaseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
                this.RaisePropertyChanged("BaseCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
                this.RaisePropertyChanged("CurrencyRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string SumPresentation {
            get {
                return this.sumPresentationField;
            }
            set {
                this.sumPresentationField = value;
                this.RaisePropertyChanged("SumPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> FirstDaySum {
            get {
                return this.firstDaySumField;
            }
            set {
                this.firstDaySumField = value;
                this.RaisePropertyChanged("FirstDaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string FirstDaySumPresentation {
            get {
                return this.firstDaySumPresentationField;
            }
            set {
                this.firstDaySumPresentationField = value;
                this.RaisePropertyChanged("FirstDaySumPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=34)]
        public ExtraServiceRow[] ExtraServices {
            get {
                return this.extraServicesField;
            }
            set {
                this.extraServicesField = value;
                this.RaisePropertyChanged("ExtraServices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string GuestLastName {
            get {
                return this.guestLastNameField;
            }
            set {
                this.guestLastNameField = value;
                this.RaisePropertyChanged("GuestLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string GuestFirstName {
            get {
                return this.guestFirstNameField;
            }
            set {
                this.guestFirstNameField = value;
                this.RaisePropertyChanged("GuestFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string GuestSecondName {
            get {
                return this.guestSecondNameField;
            }
            set {
                this.guestSecondNameField = value;
                this.RaisePropertyChanged("GuestSecondName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string GuestIdentityDocumentType {
            get {
                return this.guestIdentityDocumentTypeField;
            }
            set {
                this.guestIdentityDocumentTypeField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string GuestIdentityDocumentSeries {
            get {
                return this.guestIdentityDocumentSeriesField;
            }
            set {
                this.guestIdentityDocumentSeriesField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentSeries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string GuestIdentityDocumentNumber {
            get {
                return this.guestIdentityDocumentNumberField;
            }
            set {
                this.guestIdentityDocumentNumberField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string GuestSex {
            get {
                return this.guestSexField;
            }
            set {
                this.guestSexField = value;
                this.RaisePropertyChanged("GuestSex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string GuestCitizenship {
            get {
                return this.guestCitizenshipField;
            }
            set {
                this.guestCitizenshipField = value;
                this.RaisePropertyChanged("GuestCitizenship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> GuestSendSMS {
            get {
                return this.guestSendSMSField;
            }
            set {
                this.guestSendSMSField = value;
                this.RaisePropertyChanged("GuestSendSMS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string GuestIdentityDocumentIssuedBy {
            get {
                return this.guestIdentityDocumentIssuedByField;
            }
            set {
                this.guestIdentityDocumentIssuedByField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentIssuedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> GuestIdentityDocumentValidToDate {
            get {
                return this.guestIdentityDocumentValidToDateField;
            }
            set {
                this.guestIdentityDocumentValidToDateField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentValidToDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> GuestIdentityDocumentIssueDate {
            get {
                return this.guestIdentityDocumentIssueDateField;
            }
            set {
                this.guestIdentityDocumentIssueDateField = value;
                this.RaisePropertyChanged("GuestIdentityDocumentIssueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string GuestAddress {
            get {
                return this.guestAddressField;
            }
            set {
                this.guestAddressField = value;
                this.RaisePropertyChanged("GuestAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string ExtReservationCode {
            get {
                return this.extReservationCodeField;
            }
            set {
                this.extReservationCodeField = value;
                this.RaisePropertyChanged("ExtReservationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string RoomQuotaCode {
            get {
                return this.roomQuotaCodeField;
            }
            set {
                this.roomQuotaCodeField = value;
                this.RaisePropertyChanged("RoomQuotaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string RoomRateDescription {
            get {
                return this.roomRateDescriptionField;
            }
            set {
                this.roomRateDescriptionField = value;
                this.RaisePropertyChanged("RoomRateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
                this.RaisePropertyChanged("Room");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=55)]
        public PricePerDateRow[] PricesPerDate {
            get {
                return this.pricesPerDateField;
            }
            set {
                this.pricesPerDateField = value;
                this.RaisePropertyChanged("PricesPerDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=57)]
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
}

#pragma warning restore 1591
