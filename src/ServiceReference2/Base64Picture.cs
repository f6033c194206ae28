namespace Resto.Front.Api.one_cHotelPlugin.ServiceReference2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.1chotel.ru/interfaces/reservation/")]
    public class Base64Picture : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pictureTypeField;
        
        private string pictureDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PictureType {
            get {
                return this.pictureTypeField;
            }
            set {
                this.pictureTypeField = value;
                this.RaisePropertyChanged("PictureType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PictureData {
            get {
                return this.pictureDataField;
            }
            set {
                this.pictureDataField = value;
                this.RaisePropertyChanged("PictureData");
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
