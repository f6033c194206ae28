namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public partial class GuestFoliosWithTransactions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GuestItem guestItemField;
        
        private GuestFolioItem[] guestFoliosListField;
        
        private Event[] eventsRatingsField;
        
        private ServiceDiscountRow[] servicesDiscountField;
        
        private OrderDetails[] ordersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GuestItem GuestItem {
            get {
                return this.guestItemField;
            }
            set {
                this.guestItemField = value;
                this.RaisePropertyChanged("GuestItem");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public GuestFolioItem[] GuestFoliosList {
            get {
                return this.guestFoliosListField;
            }
            set {
                this.guestFoliosListField = value;
                this.RaisePropertyChanged("GuestFoliosList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Events", IsNullable=false)]
        public Event[] EventsRatings {
            get {
                return this.eventsRatingsField;
            }
            set {
                this.eventsRatingsField = value;
                this.RaisePropertyChanged("EventsRatings");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        public ServiceDiscountRow[] ServicesDiscount {
            get {
                return this.servicesDiscountField;
            }
            set {
                this.servicesDiscountField = value;
                this.RaisePropertyChanged("ServicesDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public OrderDetails[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class GuestItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guestField;
        
        private string guestCodeField;
        
        private string guestSexField;
        
        private System.Nullable<System.DateTime> guestDateOfBirthField;

        private bool guestDateOfBirthFieldSpecified;

        private System.Nullable<int> guestAgeField;

        private bool guestAgeFieldSpecified;

        private string guestCitizenshipField;
        
        private string guestLanguageField;
        
        private string guestLocaleField;
        
        private string hotelField;
        
        private string roomField;
        
        private System.DateTime checkInDateField;
        
        private System.DateTime checkOutDateField;
        
        private decimal guestGroupField;
        
        private string customerField;
        
        private string paymentMethodField;
        
        private System.Nullable<decimal> clientBalanceField;
        
        private string folioCurrencyField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private System.Nullable<decimal> discountField;
        
        private string discountTypeField;
        
        private string discountCardField;
        
        private string accommodationCodeField;
        
        private bool isRoomShareField;
        
        private string guestPhoneField;
        
        private string guestRemarksField;
        
        private string mealBoardTermField;
        
        private string mealBoardNameField;
        
        private string clientTypeField;
        
        private string reservationStatusField;
        
        private string roomRateField;
        
        private string roomRateCodeField;
        
        private bool noPostField;

        private bool noPostFieldSpecified;

        private string reservationRemarksField;

        private System.Nullable<int> bonusesField;

        private bool bonusesFieldSpecified;

        private DiscountCardInfo discountCardInfoField;
        
        private Order[] ordersField;
        
        private bool isCheckedOutField;

        private bool isCheckedOutFieldSpecified;

        private bool isBlockedField;

        private bool isBlockedFieldSpecified;

        private string blockReasonField;
        
        private ServicePackage[] servicePackagesField;
        
        private string folioNumberField;
        
        private string folioDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Guest {
            get {
                return this.guestField;
            }
            set {
                this.guestField = value;
                this.RaisePropertyChanged("Guest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string GuestCode {
            get {
                return this.guestCodeField;
            }
            set {
                this.guestCodeField = value;
                this.RaisePropertyChanged("GuestCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string GuestSex {
            get {
                return this.guestSexField;
            }
            set {
                this.guestSexField = value;
                this.RaisePropertyChanged("GuestSex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> GuestDateOfBirth {
            get {
                return this.guestDateOfBirthField;
            }
            set {
                this.guestDateOfBirthField = value;
                this.RaisePropertyChanged("GuestDateOfBirth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestDateOfBirthSpecified {
            get {
                return this.guestDateOfBirthFieldSpecified;
            }
            set {
                this.guestDateOfBirthFieldSpecified = value;
                this.RaisePropertyChanged("GuestDateOfBirthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> GuestAge {
            get {
                return this.guestAgeField;
            }
            set {
                this.guestAgeField = value;
                this.RaisePropertyChanged("GuestAge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GuestAgeSpecified {
            get {
                return this.guestAgeFieldSpecified;
            }
            set {
                this.guestAgeFieldSpecified = value;
                this.RaisePropertyChanged("GuestAgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string GuestCitizenship {
            get {
                return this.guestCitizenshipField;
            }
            set {
                this.guestCitizenshipField = value;
                this.RaisePropertyChanged("GuestCitizenship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string GuestLanguage {
            get {
                return this.guestLanguageField;
            }
            set {
                this.guestLanguageField = value;
                this.RaisePropertyChanged("GuestLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string GuestLocale {
            get {
                return this.guestLocaleField;
            }
            set {
                this.guestLocaleField = value;
                this.RaisePropertyChanged("GuestLocale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Hotel {
            get {
                return this.hotelField;
            }
            set {
                this.hotelField = value;
                this.RaisePropertyChanged("Hotel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Room {
            get {
                return this.roomField;
            }
            set {
                this.roomField = value;
                this.RaisePropertyChanged("Room");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
                this.RaisePropertyChanged("CheckInDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
                this.RaisePropertyChanged("CheckOutDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
                this.RaisePropertyChanged("PaymentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> ClientBalance {
            get {
                return this.clientBalanceField;
            }
            set {
                this.clientBalanceField = value;
                this.RaisePropertyChanged("ClientBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string FolioCurrency {
            get {
                return this.folioCurrencyField;
            }
            set {
                this.folioCurrencyField = value;
                this.RaisePropertyChanged("FolioCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
                this.RaisePropertyChanged("DiscountType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string DiscountCard {
            get {
                return this.discountCardField;
            }
            set {
                this.discountCardField = value;
                this.RaisePropertyChanged("DiscountCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AccommodationCode {
            get {
                return this.accommodationCodeField;
            }
            set {
                this.accommodationCodeField = value;
                this.RaisePropertyChanged("AccommodationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool IsRoomShare {
            get {
                return this.isRoomShareField;
            }
            set {
                this.isRoomShareField = value;
                this.RaisePropertyChanged("IsRoomShare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string GuestPhone {
            get {
                return this.guestPhoneField;
            }
            set {
                this.guestPhoneField = value;
                this.RaisePropertyChanged("GuestPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string GuestRemarks {
            get {
                return this.guestRemarksField;
            }
            set {
                this.guestRemarksField = value;
                this.RaisePropertyChanged("GuestRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string MealBoardTerm {
            get {
                return this.mealBoardTermField;
            }
            set {
                this.mealBoardTermField = value;
                this.RaisePropertyChanged("MealBoardTerm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string MealBoardName {
            get {
                return this.mealBoardNameField;
            }
            set {
                this.mealBoardNameField = value;
                this.RaisePropertyChanged("MealBoardName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ClientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.RaisePropertyChanged("ClientType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
                this.RaisePropertyChanged("ReservationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string RoomRate {
            get {
                return this.roomRateField;
            }
            set {
                this.roomRateField = value;
                this.RaisePropertyChanged("RoomRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string RoomRateCode {
            get {
                return this.roomRateCodeField;
            }
            set {
                this.roomRateCodeField = value;
                this.RaisePropertyChanged("RoomRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool NoPost {
            get {
                return this.noPostField;
            }
            set {
                this.noPostField = value;
                this.RaisePropertyChanged("NoPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPostSpecified {
            get {
                return this.noPostFieldSpecified;
            }
            set {
                this.noPostFieldSpecified = value;
                this.RaisePropertyChanged("NoPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ReservationRemarks {
            get {
                return this.reservationRemarksField;
            }
            set {
                this.reservationRemarksField = value;
                this.RaisePropertyChanged("ReservationRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Bonuses {
            get {
                return this.bonusesField;
            }
            set {
                this.bonusesField = value;
                this.RaisePropertyChanged("Bonuses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusesSpecified {
            get {
                return this.bonusesFieldSpecified;
            }
            set {
                this.bonusesFieldSpecified = value;
                this.RaisePropertyChanged("BonusesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public DiscountCardInfo DiscountCardInfo {
            get {
                return this.discountCardInfoField;
            }
            set {
                this.discountCardInfoField = value;
                this.RaisePropertyChanged("DiscountCardInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=35)]
        public Order[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool IsCheckedOut {
            get {
                return this.isCheckedOutField;
            }
            set {
                this.isCheckedOutField = value;
                this.RaisePropertyChanged("IsCheckedOut");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCheckedOutSpecified {
            get {
                return this.isCheckedOutFieldSpecified;
            }
            set {
                this.isCheckedOutFieldSpecified = value;
                this.RaisePropertyChanged("IsCheckedOutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlockedSpecified {
            get {
                return this.isBlockedFieldSpecified;
            }
            set {
                this.isBlockedFieldSpecified = value;
                this.RaisePropertyChanged("IsBlockedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string BlockReason {
            get {
                return this.blockReasonField;
            }
            set {
                this.blockReasonField = value;
                this.RaisePropertyChanged("BlockReason");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=39)]
        public ServicePackage[] ServicePackages {
            get {
                return this.servicePackagesField;
            }
            set {
                this.servicePackagesField = value;
                this.RaisePropertyChanged("ServicePackages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string FolioNumber {
            get {
                return this.folioNumberField;
            }
            set {
                this.folioNumberField = value;
                this.RaisePropertyChanged("FolioNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string FolioDescription {
            get {
                return this.folioDescriptionField;
            }
            set {
                this.folioDescriptionField = value;
                this.RaisePropertyChanged("FolioDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class DiscountCardInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal cardBalanceField;
        
        private decimal maxPercentPaymentField;
        
        private string typeCardField;
        
        private decimal certificateNominalField;
        
        private decimal bonusRateField;
        
        private System.DateTime validFromField;
        
        private System.DateTime validToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal CardBalance {
            get {
                return this.cardBalanceField;
            }
            set {
                this.cardBalanceField = value;
                this.RaisePropertyChanged("CardBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal MaxPercentPayment {
            get {
                return this.maxPercentPaymentField;
            }
            set {
                this.maxPercentPaymentField = value;
                this.RaisePropertyChanged("MaxPercentPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TypeCard {
            get {
                return this.typeCardField;
            }
            set {
                this.typeCardField = value;
                this.RaisePropertyChanged("TypeCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CertificateNominal {
            get {
                return this.certificateNominalField;
            }
            set {
                this.certificateNominalField = value;
                this.RaisePropertyChanged("CertificateNominal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal BonusRate {
            get {
                return this.bonusRateField;
            }
            set {
                this.bonusRateField = value;
                this.RaisePropertyChanged("BonusRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("ValidFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime ValidTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("ValidTo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string descriptionField;
        
        private decimal quantityField;
        
        private decimal sumField;
        
        private string guestsQuantityField;
        
        private System.DateTime orderDateField;
        
        private string clientNameField;
        
        private string clientIdField;
        
        private string orderstatusField;
        
        private OrderItem[] orderItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string GuestsQuantity {
            get {
                return this.guestsQuantityField;
            }
            set {
                this.guestsQuantityField = value;
                this.RaisePropertyChanged("GuestsQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.RaisePropertyChanged("ClientName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.RaisePropertyChanged("ClientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string orderstatus {
            get {
                return this.orderstatusField;
            }
            set {
                this.orderstatusField = value;
                this.RaisePropertyChanged("orderstatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=9)]
        public OrderItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
                this.RaisePropertyChanged("OrderItems");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class ServicePackage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string servicePackageCodeField;
        
        private string servicePackageDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ServicePackageCode {
            get {
                return this.servicePackageCodeField;
            }
            set {
                this.servicePackageCodeField = value;
                this.RaisePropertyChanged("ServicePackageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ServicePackageDescription {
            get {
                return this.servicePackageDescriptionField;
            }
            set {
                this.servicePackageDescriptionField = value;
                this.RaisePropertyChanged("ServicePackageDescription");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public partial class Event : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dateField;
        
        private string locationField;
        
        private string descriptionField;
        
        private System.Nullable<int> ratingField;

        private bool ratingFieldSpecified;

        private string calendarIdField;
        
        private string eventIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatingSpecified {
            get {
                return this.ratingFieldSpecified;
            }
            set {
                this.ratingFieldSpecified = value;
                this.RaisePropertyChanged("RatingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CalendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.RaisePropertyChanged("CalendarId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.RaisePropertyChanged("EventId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/restaurant/")]
    public class GuestsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GuestItem[] guestItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public GuestItem[] GuestItems {
            get {
                return this.guestItemsField;
            }
            set {
                this.guestItemsField = value;
                this.RaisePropertyChanged("GuestItems");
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
