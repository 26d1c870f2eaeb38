namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravnickaOsobaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FyzickaOsobaResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public abstract partial class OsobaResponseAbstractType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int icoField;
        
        private byte[] icoKontrolaField;
        
        private System.DateTime casZmenyField;
        
        private long idZmenyField;
        
        private DatovaSchrankaResponseType[] datoveSchrankyField;
        
        private PravniFormaResponseType pravniFormaField;
        
        private PravniStavResponseType pravniStavField;
        
        private System.DateTime datumZapisuRosField;
        
        private ProvozovnaResponseType[] provozovnyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
                this.RaisePropertyChanged("Ico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] IcoKontrola {
            get {
                return this.icoKontrolaField;
            }
            set {
                this.icoKontrolaField = value;
                this.RaisePropertyChanged("IcoKontrola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime CasZmeny {
            get {
                return this.casZmenyField;
            }
            set {
                this.casZmenyField = value;
                this.RaisePropertyChanged("CasZmeny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long IdZmeny {
            get {
                return this.idZmenyField;
            }
            set {
                this.idZmenyField = value;
                this.RaisePropertyChanged("IdZmeny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DatovaSchranka", IsNullable=false)]
        public DatovaSchrankaResponseType[] DatoveSchranky {
            get {
                return this.datoveSchrankyField;
            }
            set {
                this.datoveSchrankyField = value;
                this.RaisePropertyChanged("DatoveSchranky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PravniFormaResponseType PravniForma {
            get {
                return this.pravniFormaField;
            }
            set {
                this.pravniFormaField = value;
                this.RaisePropertyChanged("PravniForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PravniStavResponseType PravniStav {
            get {
                return this.pravniStavField;
            }
            set {
                this.pravniStavField = value;
                this.RaisePropertyChanged("PravniStav");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime DatumZapisuRos {
            get {
                return this.datumZapisuRosField;
            }
            set {
                this.datumZapisuRosField = value;
                this.RaisePropertyChanged("DatumZapisuRos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provozovna", IsNullable=false)]
        public ProvozovnaResponseType[] Provozovny {
            get {
                return this.provozovnyField;
            }
            set {
                this.provozovnyField = value;
                this.RaisePropertyChanged("Provozovny");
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
