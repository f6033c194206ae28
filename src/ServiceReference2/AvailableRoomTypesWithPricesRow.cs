namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class AvailableRoomTypesWithPricesRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelField;
        
        private string roomTypeField;
        
        private string accommodationTypeField;
        
        private string calendarDayTypeField;
        
        private decimal totalRoomsField;
        
        private decimal totalBedsField;
        
        private decimal roomsAvailableField;
        
        private decimal bedsAvailableField;
        
        private string currencyField;
        
        private decimal priceField;
        
        private string roomTypeCodeField;
        
        private string roomTypeDescriptionField;
        
        private string accommodationTypeCodeField;
        
        private string accommodationTypeDescriptionField;
        
        private string calendarDayTypeCodeField;
        
        private string calendarDayTypeDescriptionField;
        
        private string pricePresentationField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string roomTypePictureLinkField;
        
        private string roomTypeInfoLinkField;
        
        private string accommodationTypePictureLinkField;
        
        private string accommodationTypeInfoLinkField;
        
        private decimal numberOfPersonsPerRoomField;
        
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
        public string AccommodationType {
            get {
                return this.accommodationTypeField;
            }
            set {
                this.accommodationTypeField = value;
                this.RaisePropertyChanged("AccommodationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CalendarDayType {
            get {
                return this.calendarDayTypeField;
            }
            set {
                this.calendarDayTypeField = value;
                this.RaisePropertyChanged("CalendarDayType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalRooms {
            get {
                return this.totalRoomsField;
            }
            set {
                this.totalRoomsField = value;
                this.RaisePropertyChanged("TotalRooms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal TotalBeds {
            get {
                return this.totalBedsField;
            }
            set {
                this.totalBedsField = value;
                this.RaisePropertyChanged("TotalBeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal RoomsAvailable {
            get {
                return this.roomsAvailableField;
            }
            set {
                this.roomsAvailableField = value;
                this.RaisePropertyChanged("RoomsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal BedsAvailable {
            get {
                return this.bedsAvailableField;
            }
            set {
                this.bedsAvailableField = value;
                this.RaisePropertyChanged("BedsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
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
        public string AccommodationTypeCode {
            get {
                return this.accommodationTypeCodeField;
            }
            set {
                this.accommodationTypeCodeField = value;
                this.RaisePropertyChanged("AccommodationTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string AccommodationTypeDescription {
            get {
                return this.accommodationTypeDescriptionField;
            }
            set {
                this.accommodationTypeDescriptionField = value;
                this.RaisePropertyChanged("AccommodationTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CalendarDayTypeCode {
            get {
                return this.calendarDayTypeCodeField;
            }
            set {
                this.calendarDayTypeCodeField = value;
                this.RaisePropertyChanged("CalendarDayTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CalendarDayTypeDescription {
            get {
                return this.calendarDayTypeDescriptionField;
            }
            set {
                this.calendarDayTypeDescriptionField = value;
                this.RaisePropertyChanged("CalendarDayTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string PricePresentation {
            get {
                return this.pricePresentationField;
            }
            set {
                this.pricePresentationField = value;
                this.RaisePropertyChanged("PricePresentation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
                this.RaisePropertyChanged("CurrencyDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string RoomTypePictureLink {
            get {
                return this.roomTypePictureLinkField;
            }
            set {
                this.roomTypePictureLinkField = value;
                this.RaisePropertyChanged("RoomTypePictureLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string RoomTypeInfoLink {
            get {
                return this.roomTypeInfoLinkField;
            }
            set {
                this.roomTypeInfoLinkField = value;
                this.RaisePropertyChanged("RoomTypeInfoLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string AccommodationTypePictureLink {
            get {
                return this.accommodationTypePictureLinkField;
            }
            set {
                this.accommodationTypePictureLinkField = value;
                this.RaisePropertyChanged("AccommodationTypePictureLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string AccommodationTypeInfoLink {
            get {
                return this.accommodationTypeInfoLinkField;
            }
            set {
                this.accommodationTypeInfoLinkField = value;
                this.RaisePropertyChanged("AccommodationTypeInfoLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal NumberOfPersonsPerRoom {
            get {
                return this.numberOfPersonsPerRoomField;
            }
            set {
                this.numberOfPersonsPerRoomField = value;
                this.RaisePropertyChanged("NumberOfPersonsPerRoom");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
