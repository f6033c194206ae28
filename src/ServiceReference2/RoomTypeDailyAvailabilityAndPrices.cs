namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class RoomTypeDailyAvailabilityAndPrices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelField;
        
        private string hotelCodeField;
        
        private string roomTypeField;
        
        private string roomTypeCodeField;
        
        private string roomTypeDescriptionField;
        
        private System.DateTime periodField;
        
        private bool periodFieldSpecified;
        
        private decimal roomsVacantField;
        
        private bool roomsVacantFieldSpecified;
        
        private decimal bedsVacantField;
        
        private bool bedsVacantFieldSpecified;
        
        private decimal roomsInQuotaField;
        
        private bool roomsInQuotaFieldSpecified;
        
        private decimal bedsInQuotaField;
        
        private bool bedsInQuotaFieldSpecified;
        
        private decimal roomsChargedInQuotaField;
        
        private bool roomsChargedInQuotaFieldSpecified;
        
        private decimal bedsChargedInQuotaField;
        
        private bool bedsChargedInQuotaFieldSpecified;
        
        private decimal roomsReservedField;
        
        private bool roomsReservedFieldSpecified;
        
        private decimal bedsReservedField;
        
        private bool bedsReservedFieldSpecified;
        
        private decimal inHouseRoomsField;
        
        private bool inHouseRoomsFieldSpecified;
        
        private decimal inHouseBedsField;
        
        private bool inHouseBedsFieldSpecified;
        
        private decimal roomsRemainsField;
        
        private bool roomsRemainsFieldSpecified;
        
        private decimal bedsRemainsField;
        
        private bool bedsRemainsFieldSpecified;
        
        private RoomRateDailyPriceRow[] roomTypeDailyPricesField;
        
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
        public string HotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
                this.RaisePropertyChanged("HotelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
                this.RaisePropertyChanged("RoomType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RoomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                this.roomTypeCodeField = value;
                this.RaisePropertyChanged("RoomTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RoomTypeDescription {
            get {
                return this.roomTypeDescriptionField;
            }
            set {
                this.roomTypeDescriptionField = value;
                this.RaisePropertyChanged("RoomTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
                this.RaisePropertyChanged("PeriodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal RoomsVacant {
            get {
                return this.roomsVacantField;
            }
            set {
                this.roomsVacantField = value;
                this.RaisePropertyChanged("RoomsVacant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsVacantSpecified {
            get {
                return this.roomsVacantFieldSpecified;
            }
            set {
                this.roomsVacantFieldSpecified = value;
                this.RaisePropertyChanged("RoomsVacantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal BedsVacant {
            get {
                return this.bedsVacantField;
            }
            set {
                this.bedsVacantField = value;
                this.RaisePropertyChanged("BedsVacant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsVacantSpecified {
            get {
                return this.bedsVacantFieldSpecified;
            }
            set {
                this.bedsVacantFieldSpecified = value;
                this.RaisePropertyChanged("BedsVacantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal RoomsInQuota {
            get {
                return this.roomsInQuotaField;
            }
            set {
                this.roomsInQuotaField = value;
                this.RaisePropertyChanged("RoomsInQuota");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsInQuotaSpecified {
            get {
                return this.roomsInQuotaFieldSpecified;
            }
            set {
                this.roomsInQuotaFieldSpecified = value;
                this.RaisePropertyChanged("RoomsInQuotaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal BedsInQuota {
            get {
                return this.bedsInQuotaField;
            }
            set {
                this.bedsInQuotaField = value;
                this.RaisePropertyChanged("BedsInQuota");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsInQuotaSpecified {
            get {
                return this.bedsInQuotaFieldSpecified;
            }
            set {
                this.bedsInQuotaFieldSpecified = value;
                this.RaisePropertyChanged("BedsInQuotaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal RoomsChargedInQuota {
            get {
                return this.roomsChargedInQuotaField;
            }
            set {
                this.roomsChargedInQuotaField = value;
                this.RaisePropertyChanged("RoomsChargedInQuota");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsChargedInQuotaSpecified {
            get {
                return this.roomsChargedInQuotaFieldSpecified;
            }
            set {
                this.roomsChargedInQuotaFieldSpecified = value;
                this.RaisePropertyChanged("RoomsChargedInQuotaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal BedsChargedInQuota {
            get {
                return this.bedsChargedInQuotaField;
            }
            set {
                this.bedsChargedInQuotaField = value;
                this.RaisePropertyChanged("BedsChargedInQuota");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsChargedInQuotaSpecified {
            get {
                return this.bedsChargedInQuotaFieldSpecified;
            }
            set {
                this.bedsChargedInQuotaFieldSpecified = value;
                this.RaisePropertyChanged("BedsChargedInQuotaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal RoomsReserved {
            get {
                return this.roomsReservedField;
            }
            set {
                this.roomsReservedField = value;
                this.RaisePropertyChanged("RoomsReserved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsReservedSpecified {
            get {
                return this.roomsReservedFieldSpecified;
            }
            set {
                this.roomsReservedFieldSpecified = value;
                this.RaisePropertyChanged("RoomsReservedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal BedsReserved {
            get {
                return this.bedsReservedField;
            }
            set {
                this.bedsReservedField = value;
                this.RaisePropertyChanged("BedsReserved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsReservedSpecified {
            get {
                return this.bedsReservedFieldSpecified;
            }
            set {
                this.bedsReservedFieldSpecified = value;
                this.RaisePropertyChanged("BedsReservedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal InHouseRooms {
            get {
                return this.inHouseRoomsField;
            }
            set {
                this.inHouseRoomsField = value;
                this.RaisePropertyChanged("InHouseRooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InHouseRoomsSpecified {
            get {
                return this.inHouseRoomsFieldSpecified;
            }
            set {
                this.inHouseRoomsFieldSpecified = value;
                this.RaisePropertyChanged("InHouseRoomsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal InHouseBeds {
            get {
                return this.inHouseBedsField;
            }
            set {
                this.inHouseBedsField = value;
                this.RaisePropertyChanged("InHouseBeds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InHouseBedsSpecified {
            get {
                return this.inHouseBedsFieldSpecified;
            }
            set {
                this.inHouseBedsFieldSpecified = value;
                this.RaisePropertyChanged("InHouseBedsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal RoomsRemains {
            get {
                return this.roomsRemainsField;
            }
            set {
                this.roomsRemainsField = value;
                this.RaisePropertyChanged("RoomsRemains");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoomsRemainsSpecified {
            get {
                return this.roomsRemainsFieldSpecified;
            }
            set {
                this.roomsRemainsFieldSpecified = value;
                this.RaisePropertyChanged("RoomsRemainsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal BedsRemains {
            get {
                return this.bedsRemainsField;
            }
            set {
                this.bedsRemainsField = value;
                this.RaisePropertyChanged("BedsRemains");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedsRemainsSpecified {
            get {
                return this.bedsRemainsFieldSpecified;
            }
            set {
                this.bedsRemainsFieldSpecified = value;
                this.RaisePropertyChanged("BedsRemainsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public RoomRateDailyPriceRow[] RoomTypeDailyPrices {
            get {
                return this.roomTypeDailyPricesField;
            }
            set {
                this.roomTypeDailyPricesField = value;
                this.RaisePropertyChanged("RoomTypeDailyPrices");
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
