namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class RoomsRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sortCodeField;
        
        private string roomsAvailableField;
        
        private string bedsAvailableField;
        
        private string numberOfPersonsPerRoomField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SortCode {
            get {
                return this.sortCodeField;
            }
            set {
                this.sortCodeField = value;
                this.RaisePropertyChanged("SortCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RoomsAvailable {
            get {
                return this.roomsAvailableField;
            }
            set {
                this.roomsAvailableField = value;
                this.RaisePropertyChanged("RoomsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BedsAvailable {
            get {
                return this.bedsAvailableField;
            }
            set {
                this.bedsAvailableField = value;
                this.RaisePropertyChanged("BedsAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NumberOfPersonsPerRoom {
            get {
                return this.numberOfPersonsPerRoomField;
            }
            set {
                this.numberOfPersonsPerRoomField = value;
                this.RaisePropertyChanged("NumberOfPersonsPerRoom");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
