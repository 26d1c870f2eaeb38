namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganStavType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganStatusType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class StatutarniOrganType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NazevAdresa", typeof(NazevAdresaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OsobaIco", typeof(int), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
