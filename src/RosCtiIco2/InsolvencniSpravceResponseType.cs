namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class InsolvencniSpravceResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InsolvencniSpravceStavType insolvencniSpravceUdajField;
        
        private UdajeZmenyType provozniUdajeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public InsolvencniSpravceStavType InsolvencniSpravceUdaj {
            get {
                return this.insolvencniSpravceUdajField;
            }
            set {
                this.insolvencniSpravceUdajField = value;
                this.RaisePropertyChanged("InsolvencniSpravceUdaj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdajeZmenyType ProvozniUdaje {
            get {
                return this.provozniUdajeField;
            }
            set {
                this.provozniUdajeField = value;
                this.RaisePropertyChanged("ProvozniUdaje");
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
