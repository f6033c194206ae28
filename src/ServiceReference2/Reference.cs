namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class WriteExternalCustomer : System.ComponentModel.INotifyPropertyChanged {
        private string customerNameField;
        private string customerTINField;
        private string customerKPPField;
        private string customerAddressField;
        private string customerPhoneField;
        private string customerFaxField;
        private string customerEMailField;
        private string customerRemarksField;
        private System.DateTime customerDateOfBirthField;
        private bool customerDateOfBirthFieldSpecified;
        private bool isIndividualField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string CustomerName {
            get { return customerNameField; }
            set {
                customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string CustomerTIN {
            get { return customerTINField; }
            set {
                customerTINField = value;
                RaisePropertyChanged("CustomerTIN");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
        public string CustomerKPP {
            get { return customerKPPField; }
            set {
                customerKPPField = value;
                RaisePropertyChanged("CustomerKPP");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
        public string CustomerAddress {
            get { return customerAddressField; }
            set {
                customerAddressField = value;
                RaisePropertyChanged("CustomerAddress");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string CustomerPhone {
            get { return customerPhoneField; }
            set {
                customerPhoneField = value;
                RaisePropertyChanged("CustomerPhone");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 5)]
        public string CustomerFax {
            get { return customerFaxField; }
            set {
                customerFaxField = value;
                RaisePropertyChanged("CustomerFax");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 6)]
        public string CustomerEMail {
            get { return customerEMailField; }
            set {
                customerEMailField = value;
                RaisePropertyChanged("CustomerEMail");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 7)]
        public string CustomerRemarks {
            get { return customerRemarksField; }
            set {
                customerRemarksField = value;
                RaisePropertyChanged("CustomerRemarks");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public System.DateTime CustomerDateOfBirth {
            get { return customerDateOfBirthField; }
            set {
                customerDateOfBirthField = value;
                RaisePropertyChanged("CustomerDateOfBirth");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerDateOfBirthSpecified {
            get { return customerDateOfBirthFieldSpecified; }
            set {
                customerDateOfBirthFieldSpecified = value;
                RaisePropertyChanged("CustomerDateOfBirthSpecified");
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public bool IsIndividual {
            get { return isIndividualField; }
            set {
                isIndividualField = value;
                RaisePropertyChanged("IsIndividual");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class VerifyCode : System.ComponentModel.INotifyPropertyChanged {
        private string errorDescriptionField;
        private bool codeIsSentField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string ErrorDescription {
            get { return errorDescriptionField; }
            set {
                errorDescriptionField = value;
                RaisePropertyChanged("ErrorDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public bool CodeIsSent {
            get { return codeIsSentField; }
            set {
                codeIsSentField = value;
                RaisePropertyChanged("CodeIsSent");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class VerifyClient : System.ComponentModel.INotifyPropertyChanged {
        private string errorDescriptionField;
        private bool isCustomerField;
        private bool isCustomerFieldSpecified;
        private string profileCodeField;
        private string customerNameField;
        private WriteExternalClient individualCustomerField;
        private decimal roomDiscountField;
        private bool roomDiscountFieldSpecified;
        private ServiceDiscountRow1[] servicesDiscountField;
        private string clientTypeField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string ErrorDescription {
            get { return errorDescriptionField; }
            set {
                errorDescriptionField = value;
                RaisePropertyChanged("ErrorDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public bool IsCustomer {
            get { return isCustomerField; }
            set {
                isCustomerField = value;
                RaisePropertyChanged("IsCustomer");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsCustomerSpecified {
            get { return isCustomerFieldSpecified; }
            set {
                isCustomerFieldSpecified = value;
                RaisePropertyChanged("IsCustomerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string ProfileCode {
            get { return profileCodeField; }
            set {
                profileCodeField = value;
                RaisePropertyChanged("ProfileCode");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string CustomerName {
            get { return customerNameField; }
            set {
                customerNameField = value;
                RaisePropertyChanged("CustomerName");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public WriteExternalClient IndividualCustomer {
            get { return individualCustomerField; }
            set {
                individualCustomerField = value;
                RaisePropertyChanged("IndividualCustomer");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public decimal RoomDiscount {
            get { return roomDiscountField; }
            set {
                roomDiscountField = value;
                RaisePropertyChanged("RoomDiscount");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RoomDiscountSpecified {
            get { return roomDiscountFieldSpecified; }
            set {
                roomDiscountFieldSpecified = value;
                RaisePropertyChanged("RoomDiscountSpecified");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 6)]
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public ServiceDiscountRow1[] ServicesDiscount {
            get { return servicesDiscountField; }
            set {
                servicesDiscountField = value;
                RaisePropertyChanged("ServicesDiscount");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string ClientType {
            get { return clientTypeField; }
            set {
                clientTypeField = value;
                RaisePropertyChanged("ClientType");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(TypeName = "ServiceDiscountRow", Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class ServiceDiscountRow1 : System.ComponentModel.INotifyPropertyChanged {
        private string serviceGroupField;
        private decimal discountField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string ServiceGroup {
            get { return serviceGroupField; }
            set {
                serviceGroupField = value;
                RaisePropertyChanged("ServiceGroup");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal Discount {
            get { return discountField; }
            set {
                discountField = value;
                RaisePropertyChanged("Discount");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class VacantCheckInPeriodsRow : System.ComponentModel.INotifyPropertyChanged {
        private string hotelField;
        private string roomRateField;
        private string roomRateDescriptionField;
        private string allotmentField;
        private string allotmentDescriptionField;
        private System.DateTime checkInDateField;
        private int durationField;
        private System.DateTime checkOutDateField;
        private decimal? roomsVacantField;
        private decimal? bedsVacantField;
        private decimal? roomsRemainsField;
        private decimal? bedsRemainsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string Hotel {
            get { return hotelField; }
            set {
                hotelField = value;
                RaisePropertyChanged("Hotel");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string RoomRate {
            get { return roomRateField; }
            set {
                roomRateField = value;
                RaisePropertyChanged("RoomRate");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 2)]
        public string RoomRateDescription {
            get { return roomRateDescriptionField; }
            set {
                roomRateDescriptionField = value;
                RaisePropertyChanged("RoomRateDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 3)]
        public string Allotment {
            get { return allotmentField; }
            set {
                allotmentField = value;
                RaisePropertyChanged("Allotment");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 4)]
        public string AllotmentDescription {
            get { return allotmentDescriptionField; }
            set {
                allotmentDescriptionField = value;
                RaisePropertyChanged("AllotmentDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public System.DateTime CheckInDate {
            get { return checkInDateField; }
            set {
                checkInDateField = value;
                RaisePropertyChanged("CheckInDate");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int Duration {
            get { return durationField; }
            set {
                durationField = value;
                RaisePropertyChanged("Duration");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public System.DateTime CheckOutDate {
            get { return checkOutDateField; }
            set {
                checkOutDateField = value;
                RaisePropertyChanged("CheckOutDate");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 8)]
        public decimal? RoomsVacant {
            get { return roomsVacantField; }
            set {
                roomsVacantField = value;
                RaisePropertyChanged("RoomsVacant");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 9)]
        public decimal? BedsVacant {
            get { return bedsVacantField; }
            set {
                bedsVacantField = value;
                RaisePropertyChanged("BedsVacant");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 10)]
        public decimal? RoomsRemains {
            get { return roomsRemainsField; }
            set {
                roomsRemainsField = value;
                RaisePropertyChanged("RoomsRemains");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 11)]
        public decimal? BedsRemains {
            get { return bedsRemainsField; }
            set {
                bedsRemainsField = value;
                RaisePropertyChanged("BedsRemains");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.1chotel.ru/interfaces/reservation/")]
    public class SendInvoiceResponse : System.ComponentModel.INotifyPropertyChanged {
        private string base64Field;
        private string errorDescriptionField;

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 0)]
        public string Base64 {
            get { return base64Field; }
            set {
                base64Field = value;
                RaisePropertyChanged("Base64");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true, Order = 1)]
        public string ErrorDescription {
            get { return errorDescriptionField; }
            set {
                errorDescriptionField = value;
                RaisePropertyChanged("ErrorDescription");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
