namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class ClientExtraData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string guestGroupField;
        
        private Base64Picture[] identityDocumentPagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GuestGroup {
            get {
                return this.guestGroupField;
            }
            set {
                this.guestGroupField = value;
                this.RaisePropertyChanged("GuestGroup");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Picture", IsNullable=false)]
        public Base64Picture[] IdentityDocumentPages {
            get {
                return this.identityDocumentPagesField;
            }
            set {
                this.identityDocumentPagesField = value;
                this.RaisePropertyChanged("IdentityDocumentPages");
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
