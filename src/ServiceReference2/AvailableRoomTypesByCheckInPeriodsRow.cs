namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class AvailableRoomTypesByCheckInPeriodsRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelField;
        
        private string roomTypeField;
        
        private string roomRateField;
        
        private string roomRateCodeField;
        
        private string roomRateDescriptionField;
        
        private string allotmentField;
        
        private string allotmentDescriptionField;
        
        private System.DateTime checkInDateField;
        
        private int durationField;
        
        private System.DateTime checkOutDateField;
        
        private System.Nullable<decimal> roomsRemainsField;
        
        private System.Nullable<decimal> bedsRemainsField;
        
        private string roomTypeCodeField;
        
        private string roomTypeDescriptionField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string roomTypePictureLinkField;
        
        private string roomTypeInfoLinkField;
        
        private string amountPresentationField;
        
        private string limitedRoomsTextField;
        
        private decimal firstDaySumField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private string reservationConditionsShortField;
        
        private string reservationConditionsOnlineField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private AccommodationType[] accommodationTypesListField;
        
        private System.Nullable<System.DateTime> lastReservationDateField;
        
        private bool lastReservationDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Hotel {
            get {
                return this.hotelField;
            }
            set {
                this.hotelField = value;
                this.RaisePropertyChanged("Hotel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
                this.RaisePropertyChanged("RoomType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string RoomRate {
            get {
                return this.roomRateField;
            }
            set {
                this.roomRateField = value;
                this.RaisePropertyChanged("RoomRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RoomRateDescription {
            get {
                return this.roomRateDescriptionField;
            }
            set {
                this.roomRateDescriptionField = value;
                this.RaisePropertyChanged("RoomRateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Allotment {
            get {
                return this.allotmentField;
            }
            set {
                this.allotmentField = value;
                this.RaisePropertyChanged("Allotment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AllotmentDescription {
            get {
                return this.allotmentDescriptionField;
            }
            set {
                this.allotmentDescriptionField = value;
                this.RaisePropertyChanged("AllotmentDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
                this.RaisePropertyChanged("CheckOutDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> RoomsRemains {
            get {
                return this.roomsRemainsField;
            }
            set {
                this.roomsRemainsField = value;
                this.RaisePropertyChanged("RoomsRemains");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> BedsRemains {
            get {
                return this.bedsRemainsField;
            }
            set {
                this.bedsRemainsField = value;
                this.RaisePropertyChanged("BedsRemains");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RoomTypeDescription {
            get {
                return this.roomTypeDescriptionField;
            }
            set {
                this.roomTypeDescriptionField = value;
                this.RaisePropertyChanged("RoomTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
                this.RaisePropertyChanged("CurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string RoomTypePictureLink {
            get {
                return this.roomTypePictureLinkField;
            }
            set {
                this.roomTypePictureLinkField = value;
                this.RaisePropertyChanged("RoomTypePictureLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string RoomTypeInfoLink {
            get {
                return this.roomTypeInfoLinkField;
            }
            set {
                this.roomTypeInfoLinkField = value;
                this.RaisePropertyChanged("RoomTypeInfoLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string AmountPresentation {
            get {
                return this.amountPresentationField;
            }
            set {
                this.amountPresentationField = value;
                this.RaisePropertyChanged("AmountPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string LimitedRoomsText {
            get {
                return this.limitedRoomsTextField;
            }
            set {
                this.limitedRoomsTextField = value;
                this.RaisePropertyChanged("LimitedRoomsText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal FirstDaySum {
            get {
                return this.firstDaySumField;
            }
            set {
                this.firstDaySumField = value;
                this.RaisePropertyChanged("FirstDaySum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string ReservationConditionsShort {
            get {
                return this.reservationConditionsShortField;
            }
            set {
                this.reservationConditionsShortField = value;
                this.RaisePropertyChanged("ReservationConditionsShort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string ReservationConditionsOnline {
            get {
                return this.reservationConditionsOnlineField;
            }
            set {
                this.reservationConditionsOnlineField = value;
                this.RaisePropertyChanged("ReservationConditionsOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AccommodationType[] AccommodationTypesList {
            get {
                return this.accommodationTypesListField;
            }
            set {
                this.accommodationTypesListField = value;
                this.RaisePropertyChanged("AccommodationTypesList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> LastReservationDate {
            get {
                return this.lastReservationDateField;
            }
            set {
                this.lastReservationDateField = value;
                this.RaisePropertyChanged("LastReservationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReservationDateSpecified {
            get {
                return this.lastReservationDateFieldSpecified;
            }
            set {
                this.lastReservationDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReservationDateSpecified");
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
