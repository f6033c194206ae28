namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class RoomInventoryBalanceRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hotelField;
        
        private string hotelCodeField;
        
        private string roomTypeField;
        
        private string roomTypeCodeField;
        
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
        
        private System.Nullable<decimal> singlePriceField;
        
        private bool singlePriceFieldSpecified;
        
        private string singlePriceCurrencyField;
        
        private string singlePriceCurrencyCodeField;
        
        private string singlePriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> doublePriceField;
        
        private bool doublePriceFieldSpecified;
        
        private string doublePriceCurrencyField;
        
        private string doublePriceCurrencyCodeField;
        
        private string doublePriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> triplePriceField;
        
        private bool triplePriceFieldSpecified;
        
        private string triplePriceCurrencyField;
        
        private string triplePriceCurrencyCodeField;
        
        private string triplePriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> quadruppelPriceField;
        
        private bool quadruppelPriceFieldSpecified;
        
        private string quadruppelPriceCurrencyField;
        
        private string quadruppelPriceCurrencyCodeField;
        
        private string quadruppelPriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> additionalBedPriceField;
        
        private bool additionalBedPriceFieldSpecified;
        
        private string additionalBedPriceCurrencyField;
        
        private string additionalBedPriceCurrencyCodeField;
        
        private System.Nullable<decimal> babyPriceField;
        
        private bool babyPriceFieldSpecified;
        
        private string babyPriceCurrencyField;
        
        private string babyPriceCurrencyCodeField;
        
        private System.Nullable<decimal> childPriceField;
        
        private bool childPriceFieldSpecified;
        
        private string childPriceCurrencyField;
        
        private string childPriceCurrencyCodeField;
        
        private System.Nullable<decimal> extraBabyPriceField;
        
        private bool extraBabyPriceFieldSpecified;
        
        private string extraBabyPriceCurrencyField;
        
        private string extraBabyPriceCurrencyCodeField;
        
        private System.Nullable<decimal> extraChildPriceField;
        
        private bool extraChildPriceFieldSpecified;
        
        private string extraChildPriceCurrencyField;
        
        private string extraChildPriceCurrencyCodeField;
        
        private AccommodationTypePriceRow[] accommodationTypePricesField;
        
        private System.Nullable<decimal> beds5PriceField;
        
        private bool beds5PriceFieldSpecified;
        
        private string beds5PriceCurrencyField;
        
        private string beds5PriceCurrencyCodeField;
        
        private string beds5PriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> beds6PriceField;
        
        private bool beds6PriceFieldSpecified;
        
        private string beds6PriceCurrencyField;
        
        private string beds6PriceCurrencyCodeField;
        
        private string beds6PriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> beds7PriceField;
        
        private bool beds7PriceFieldSpecified;
        
        private string beds7PriceCurrencyField;
        
        private string beds7PriceCurrencyCodeField;
        
        private string beds7PriceAccommodationTemplateCodeField;
        
        private System.Nullable<decimal> beds8PriceField;
        
        private bool beds8PriceFieldSpecified;
        
        private string beds8PriceCurrencyField;
        
        private string beds8PriceCurrencyCodeField;
        
        private string beds8PriceAccommodationTemplateCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal RoomsVacant {
            get {
                return this.roomsVacantField;
            }
            set {
                this.roomsVacantField = value;
                this.RaisePropertyChanged("RoomsVacant");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal BedsVacant {
            get {
                return this.bedsVacantField;
            }
            set {
                this.bedsVacantField = value;
                this.RaisePropertyChanged("BedsVacant");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal RoomsInQuota {
            get {
                return this.roomsInQuotaField;
            }
            set {
                this.roomsInQuotaField = value;
                this.RaisePropertyChanged("RoomsInQuota");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal BedsInQuota {
            get {
                return this.bedsInQuotaField;
            }
            set {
                this.bedsInQuotaField = value;
                this.RaisePropertyChanged("BedsInQuota");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal RoomsChargedInQuota {
            get {
                return this.roomsChargedInQuotaField;
            }
            set {
                this.roomsChargedInQuotaField = value;
                this.RaisePropertyChanged("RoomsChargedInQuota");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal BedsChargedInQuota {
            get {
                return this.bedsChargedInQuotaField;
            }
            set {
                this.bedsChargedInQuotaField = value;
                this.RaisePropertyChanged("BedsChargedInQuota");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal RoomsReserved {
            get {
                return this.roomsReservedField;
            }
            set {
                this.roomsReservedField = value;
                this.RaisePropertyChanged("RoomsReserved");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal BedsReserved {
            get {
                return this.bedsReservedField;
            }
            set {
                this.bedsReservedField = value;
                this.RaisePropertyChanged("BedsReserved");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal InHouseRooms {
            get {
                return this.inHouseRoomsField;
            }
            set {
                this.inHouseRoomsField = value;
                this.RaisePropertyChanged("InHouseRooms");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal InHouseBeds {
            get {
                return this.inHouseBedsField;
            }
            set {
                this.inHouseBedsField = value;
                this.RaisePropertyChanged("InHouseBeds");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal RoomsRemains {
            get {
                return this.roomsRemainsField;
            }
            set {
                this.roomsRemainsField = value;
                this.RaisePropertyChanged("RoomsRemains");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal BedsRemains {
            get {
                return this.bedsRemainsField;
            }
            set {
                this.bedsRemainsField = value;
                this.RaisePropertyChanged("BedsRemains");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> SinglePrice {
            get {
                return this.singlePriceField;
            }
            set {
                this.singlePriceField = value;
                this.RaisePropertyChanged("SinglePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SinglePriceSpecified {
            get {
                return this.singlePriceFieldSpecified;
            }
            set {
                this.singlePriceFieldSpecified = value;
                this.RaisePropertyChanged("SinglePriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string SinglePriceCurrency {
            get {
                return this.singlePriceCurrencyField;
            }
            set {
                this.singlePriceCurrencyField = value;
                this.RaisePropertyChanged("SinglePriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string SinglePriceCurrencyCode {
            get {
                return this.singlePriceCurrencyCodeField;
            }
            set {
                this.singlePriceCurrencyCodeField = value;
                this.RaisePropertyChanged("SinglePriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string SinglePriceAccommodationTemplateCode {
            get {
                return this.singlePriceAccommodationTemplateCodeField;
            }
            set {
                this.singlePriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("SinglePriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> DoublePrice {
            get {
                return this.doublePriceField;
            }
            set {
                this.doublePriceField = value;
                this.RaisePropertyChanged("DoublePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoublePriceSpecified {
            get {
                return this.doublePriceFieldSpecified;
            }
            set {
                this.doublePriceFieldSpecified = value;
                this.RaisePropertyChanged("DoublePriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string DoublePriceCurrency {
            get {
                return this.doublePriceCurrencyField;
            }
            set {
                this.doublePriceCurrencyField = value;
                this.RaisePropertyChanged("DoublePriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string DoublePriceCurrencyCode {
            get {
                return this.doublePriceCurrencyCodeField;
            }
            set {
                this.doublePriceCurrencyCodeField = value;
                this.RaisePropertyChanged("DoublePriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string DoublePriceAccommodationTemplateCode {
            get {
                return this.doublePriceAccommodationTemplateCodeField;
            }
            set {
                this.doublePriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("DoublePriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> TriplePrice {
            get {
                return this.triplePriceField;
            }
            set {
                this.triplePriceField = value;
                this.RaisePropertyChanged("TriplePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriplePriceSpecified {
            get {
                return this.triplePriceFieldSpecified;
            }
            set {
                this.triplePriceFieldSpecified = value;
                this.RaisePropertyChanged("TriplePriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string TriplePriceCurrency {
            get {
                return this.triplePriceCurrencyField;
            }
            set {
                this.triplePriceCurrencyField = value;
                this.RaisePropertyChanged("TriplePriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string TriplePriceCurrencyCode {
            get {
                return this.triplePriceCurrencyCodeField;
            }
            set {
                this.triplePriceCurrencyCodeField = value;
                this.RaisePropertyChanged("TriplePriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string TriplePriceAccommodationTemplateCode {
            get {
                return this.triplePriceAccommodationTemplateCodeField;
            }
            set {
                this.triplePriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("TriplePriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> QuadruppelPrice {
            get {
                return this.quadruppelPriceField;
            }
            set {
                this.quadruppelPriceField = value;
                this.RaisePropertyChanged("QuadruppelPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuadruppelPriceSpecified {
            get {
                return this.quadruppelPriceFieldSpecified;
            }
            set {
                this.quadruppelPriceFieldSpecified = value;
                this.RaisePropertyChanged("QuadruppelPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string QuadruppelPriceCurrency {
            get {
                return this.quadruppelPriceCurrencyField;
            }
            set {
                this.quadruppelPriceCurrencyField = value;
                this.RaisePropertyChanged("QuadruppelPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string QuadruppelPriceCurrencyCode {
            get {
                return this.quadruppelPriceCurrencyCodeField;
            }
            set {
                this.quadruppelPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("QuadruppelPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string QuadruppelPriceAccommodationTemplateCode {
            get {
                return this.quadruppelPriceAccommodationTemplateCodeField;
            }
            set {
                this.quadruppelPriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("QuadruppelPriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> AdditionalBedPrice {
            get {
                return this.additionalBedPriceField;
            }
            set {
                this.additionalBedPriceField = value;
                this.RaisePropertyChanged("AdditionalBedPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalBedPriceSpecified {
            get {
                return this.additionalBedPriceFieldSpecified;
            }
            set {
                this.additionalBedPriceFieldSpecified = value;
                this.RaisePropertyChanged("AdditionalBedPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string AdditionalBedPriceCurrency {
            get {
                return this.additionalBedPriceCurrencyField;
            }
            set {
                this.additionalBedPriceCurrencyField = value;
                this.RaisePropertyChanged("AdditionalBedPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string AdditionalBedPriceCurrencyCode {
            get {
                return this.additionalBedPriceCurrencyCodeField;
            }
            set {
                this.additionalBedPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("AdditionalBedPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> BabyPrice {
            get {
                return this.babyPriceField;
            }
            set {
                this.babyPriceField = value;
                this.RaisePropertyChanged("BabyPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BabyPriceSpecified {
            get {
                return this.babyPriceFieldSpecified;
            }
            set {
                this.babyPriceFieldSpecified = value;
                this.RaisePropertyChanged("BabyPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string BabyPriceCurrency {
            get {
                return this.babyPriceCurrencyField;
            }
            set {
                this.babyPriceCurrencyField = value;
                this.RaisePropertyChanged("BabyPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string BabyPriceCurrencyCode {
            get {
                return this.babyPriceCurrencyCodeField;
            }
            set {
                this.babyPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("BabyPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> ChildPrice {
            get {
                return this.childPriceField;
            }
            set {
                this.childPriceField = value;
                this.RaisePropertyChanged("ChildPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChildPriceSpecified {
            get {
                return this.childPriceFieldSpecified;
            }
            set {
                this.childPriceFieldSpecified = value;
                this.RaisePropertyChanged("ChildPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string ChildPriceCurrency {
            get {
                return this.childPriceCurrencyField;
            }
            set {
                this.childPriceCurrencyField = value;
                this.RaisePropertyChanged("ChildPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string ChildPriceCurrencyCode {
            get {
                return this.childPriceCurrencyCodeField;
            }
            set {
                this.childPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("ChildPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> ExtraBabyPrice {
            get {
                return this.extraBabyPriceField;
            }
            set {
                this.extraBabyPriceField = value;
                this.RaisePropertyChanged("ExtraBabyPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraBabyPriceSpecified {
            get {
                return this.extraBabyPriceFieldSpecified;
            }
            set {
                this.extraBabyPriceFieldSpecified = value;
                this.RaisePropertyChanged("ExtraBabyPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string ExtraBabyPriceCurrency {
            get {
                return this.extraBabyPriceCurrencyField;
            }
            set {
                this.extraBabyPriceCurrencyField = value;
                this.RaisePropertyChanged("ExtraBabyPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ExtraBabyPriceCurrencyCode {
            get {
                return this.extraBabyPriceCurrencyCodeField;
            }
            set {
                this.extraBabyPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("ExtraBabyPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> ExtraChildPrice {
            get {
                return this.extraChildPriceField;
            }
            set {
                this.extraChildPriceField = value;
                this.RaisePropertyChanged("ExtraChildPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraChildPriceSpecified {
            get {
                return this.extraChildPriceFieldSpecified;
            }
            set {
                this.extraChildPriceFieldSpecified = value;
                this.RaisePropertyChanged("ExtraChildPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string ExtraChildPriceCurrency {
            get {
                return this.extraChildPriceCurrencyField;
            }
            set {
                this.extraChildPriceCurrencyField = value;
                this.RaisePropertyChanged("ExtraChildPriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string ExtraChildPriceCurrencyCode {
            get {
                return this.extraChildPriceCurrencyCodeField;
            }
            set {
                this.extraChildPriceCurrencyCodeField = value;
                this.RaisePropertyChanged("ExtraChildPriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=48)]
        public AccommodationTypePriceRow[] AccommodationTypePrices {
            get {
                return this.accommodationTypePricesField;
            }
            set {
                this.accommodationTypePricesField = value;
                this.RaisePropertyChanged("AccommodationTypePrices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> Beds5Price {
            get {
                return this.beds5PriceField;
            }
            set {
                this.beds5PriceField = value;
                this.RaisePropertyChanged("Beds5Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beds5PriceSpecified {
            get {
                return this.beds5PriceFieldSpecified;
            }
            set {
                this.beds5PriceFieldSpecified = value;
                this.RaisePropertyChanged("Beds5PriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Beds5PriceCurrency {
            get {
                return this.beds5PriceCurrencyField;
            }
            set {
                this.beds5PriceCurrencyField = value;
                this.RaisePropertyChanged("Beds5PriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Beds5PriceCurrencyCode {
            get {
                return this.beds5PriceCurrencyCodeField;
            }
            set {
                this.beds5PriceCurrencyCodeField = value;
                this.RaisePropertyChanged("Beds5PriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string Beds5PriceAccommodationTemplateCode {
            get {
                return this.beds5PriceAccommodationTemplateCodeField;
            }
            set {
                this.beds5PriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("Beds5PriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> Beds6Price {
            get {
                return this.beds6PriceField;
            }
            set {
                this.beds6PriceField = value;
                this.RaisePropertyChanged("Beds6Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beds6PriceSpecified {
            get {
                return this.beds6PriceFieldSpecified;
            }
            set {
                this.beds6PriceFieldSpecified = value;
                this.RaisePropertyChanged("Beds6PriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Beds6PriceCurrency {
            get {
                return this.beds6PriceCurrencyField;
            }
            set {
                this.beds6PriceCurrencyField = value;
                this.RaisePropertyChanged("Beds6PriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string Beds6PriceCurrencyCode {
            get {
                return this.beds6PriceCurrencyCodeField;
            }
            set {
                this.beds6PriceCurrencyCodeField = value;
                this.RaisePropertyChanged("Beds6PriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Beds6PriceAccommodationTemplateCode {
            get {
                return this.beds6PriceAccommodationTemplateCodeField;
            }
            set {
                this.beds6PriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("Beds6PriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> Beds7Price {
            get {
                return this.beds7PriceField;
            }
            set {
                this.beds7PriceField = value;
                this.RaisePropertyChanged("Beds7Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beds7PriceSpecified {
            get {
                return this.beds7PriceFieldSpecified;
            }
            set {
                this.beds7PriceFieldSpecified = value;
                this.RaisePropertyChanged("Beds7PriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string Beds7PriceCurrency {
            get {
                return this.beds7PriceCurrencyField;
            }
            set {
                this.beds7PriceCurrencyField = value;
                this.RaisePropertyChanged("Beds7PriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string Beds7PriceCurrencyCode {
            get {
                return this.beds7PriceCurrencyCodeField;
            }
            set {
                this.beds7PriceCurrencyCodeField = value;
                this.RaisePropertyChanged("Beds7PriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string Beds7PriceAccommodationTemplateCode {
            get {
                return this.beds7PriceAccommodationTemplateCodeField;
            }
            set {
                this.beds7PriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("Beds7PriceAccommodationTemplateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> Beds8Price {
            get {
                return this.beds8PriceField;
            }
            set {
                this.beds8PriceField = value;
                this.RaisePropertyChanged("Beds8Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Beds8PriceSpecified {
            get {
                return this.beds8PriceFieldSpecified;
            }
            set {
                this.beds8PriceFieldSpecified = value;
                this.RaisePropertyChanged("Beds8PriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Beds8PriceCurrency {
            get {
                return this.beds8PriceCurrencyField;
            }
            set {
                this.beds8PriceCurrencyField = value;
                this.RaisePropertyChanged("Beds8PriceCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string Beds8PriceCurrencyCode {
            get {
                return this.beds8PriceCurrencyCodeField;
            }
            set {
                this.beds8PriceCurrencyCodeField = value;
                this.RaisePropertyChanged("Beds8PriceCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string Beds8PriceAccommodationTemplateCode {
            get {
                return this.beds8PriceAccommodationTemplateCodeField;
            }
            set {
                this.beds8PriceAccommodationTemplateCodeField = value;
                this.RaisePropertyChanged("Beds8PriceAccommodationTemplateCode");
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
