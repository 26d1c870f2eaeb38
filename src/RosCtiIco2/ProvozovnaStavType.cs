namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProvozovnaStav2Type))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public partial class ProvozovnaStavType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long icpField;
        
        private DatumZahajeniCinnostiStavType datumZahajeniCinnostiField;
        
        private DatumUkonceniCinnostiStavType datumUkonceniCinnostiField;
        
        private AdresaStavType adresaProvozovnyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Icp {
            get {
                return this.icpField;
            }
            set {
                this.icpField = value;
                this.RaisePropertyChanged("Icp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatumZahajeniCinnostiStavType DatumZahajeniCinnosti {
            get {
                return this.datumZahajeniCinnostiField;
            }
            set {
                this.datumZahajeniCinnostiField = value;
                this.RaisePropertyChanged("DatumZahajeniCinnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatumUkonceniCinnostiStavType DatumUkonceniCinnosti {
            get {
                return this.datumUkonceniCinnostiField;
            }
            set {
                this.datumUkonceniCinnostiField = value;
                this.RaisePropertyChanged("DatumUkonceniCinnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AdresaStavType AdresaProvozovny {
            get {
                return this.adresaProvozovnyField;
            }
            set {
                this.adresaProvozovnyField = value;
                this.RaisePropertyChanged("AdresaProvozovny");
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
