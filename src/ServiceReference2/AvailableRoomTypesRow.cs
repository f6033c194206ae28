namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class AvailableRoomTypesRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelField;
        
        private string roomTypeField;
        
        private decimal roomsAvailableField;
        
        private bool roomsAvailableFieldSpecified;
        
        private decimal bedsAvailableField;
        
        private bool bedsAvailableFieldSpecified;
        
        private string roomRateField;
        
        private string roomRateCodeField;
        
        private string roomRateDescriptionField;
        
        private decimal firstDaySumField;
        
        private bool firstDaySumFieldSpecified;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private string currencyField;
        
        private string roomTypeCodeField;
        
        private string roomTypeDescriptionField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string roomTypePictureLinkField;
        
        private string roomTypeInfoLinkField;
        
        private string amountPresentationField;
        
        private string limitedRoomsTextField;
        
        private string reservationConditionsShortField;
        
        private string reservationConditionsOnlineField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private AccommodationType[] accommodationTypesListField;
        
        private System.Nullable<System.DateTime> lastReservationDateField;
        
        private bool lastReservationDateFieldSpecified;
        
        private RoomsRow[] roomsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal RoomsAvailable {
            get {
                return this.roomsAvailableField;
            }
            set {
                this.roomsAvailableField = value;
                this.RaisePropertyChanged("RoomsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsAvailableSpecified {
            get {
                return this.roomsAvailableFieldSpecified;
            }
            set {
                this.roomsAvailableFieldSpecified = value;
                this.RaisePropertyChanged("RoomsAvailableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal BedsAvailable {
            get {
                return this.bedsAvailableField;
            }
            set {
                this.bedsAvailableField = value;
                this.RaisePropertyChanged("BedsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsAvailableSpecified {
            get {
                return this.bedsAvailableFieldSpecified;
            }
            set {
                this.bedsAvailableFieldSpecified = value;
                this.RaisePropertyChanged("BedsAvailableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RoomRate {
            get {
                return this.roomRateField;
            }
            set {
                this.roomRateField = value;
                this.RaisePropertyChanged("RoomRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string RoomRateDescription {
            get {
                return this.roomRateDescriptionField;
            }
            set {
                this.roomRateDescriptionField = value;
                this.RaisePropertyChanged("RoomRateDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal FirstDaySum {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string RoomTypeDescription {
            get {
                return this.roomTypeDescriptionField;
            }
            set {
                this.roomTypeDescriptionField = value;
                this.RaisePropertyChanged("RoomTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
                this.RaisePropertyChanged("CurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RoomTypePictureLink {
            get {
                return this.roomTypePictureLinkField;
            }
            set {
                this.roomTypePictureLinkField = value;
                this.RaisePropertyChanged("RoomTypePictureLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RoomTypeInfoLink {
            get {
                return this.roomTypeInfoLinkField;
            }
            set {
                this.roomTypeInfoLinkField = value;
                this.RaisePropertyChanged("RoomTypeInfoLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string AmountPresentation {
            get {
                return this.amountPresentationField;
            }
            set {
                this.amountPresentationField = value;
                this.RaisePropertyChanged("AmountPresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string LimitedRoomsText {
            get {
                return this.limitedRoomsTextField;
            }
            set {
                this.limitedRoomsTextField = value;
                this.RaisePropertyChanged("LimitedRoomsText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ReservationConditionsShort {
            get {
                return this.reservationConditionsShortField;
            }
            set {
                this.reservationConditionsShortField = value;
                this.RaisePropertyChanged("ReservationConditionsShort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ReservationConditionsOnline {
            get {
                return this.reservationConditionsOnlineField;
            }
            set {
                this.reservationConditionsOnlineField = value;
                this.RaisePropertyChanged("ReservationConditionsOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Room")]
        public RoomsRow[] Rooms {
            get {
                return this.roomsField;
            }
            set {
                this.roomsField = value;
                this.RaisePropertyChanged("Rooms");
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
