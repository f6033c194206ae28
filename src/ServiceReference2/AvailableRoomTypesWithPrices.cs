namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class AvailableRoomTypesWithPrices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reservationConditionsField;
        
        private string reservationConditionsShortField;
        
        private string reservationConditionsOnlineField;
        
        private string paymentMethodCodesAllowedOnlineField;
        
        private AvailableRoomTypesWithPricesRow[] availableRoomTypesWithPricesRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ReservationConditions {
            get {
                return this.reservationConditionsField;
            }
            set {
                this.reservationConditionsField = value;
                this.RaisePropertyChanged("ReservationConditions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ReservationConditionsShort {
            get {
                return this.reservationConditionsShortField;
            }
            set {
                this.reservationConditionsShortField = value;
                this.RaisePropertyChanged("ReservationConditionsShort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ReservationConditionsOnline {
            get {
                return this.reservationConditionsOnlineField;
            }
            set {
                this.reservationConditionsOnlineField = value;
                this.RaisePropertyChanged("ReservationConditionsOnline");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PaymentMethodCodesAllowedOnline {
            get {
                return this.paymentMethodCodesAllowedOnlineField;
            }
            set {
                this.paymentMethodCodesAllowedOnlineField = value;
                this.RaisePropertyChanged("PaymentMethodCodesAllowedOnline");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AvailableRoomTypesWithPricesRow[] AvailableRoomTypesWithPricesRows {
            get {
                return this.availableRoomTypesWithPricesRowsField;
            }
            set {
                this.availableRoomTypesWithPricesRowsField = value;
                this.RaisePropertyChanged("AvailableRoomTypesWithPricesRows");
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
