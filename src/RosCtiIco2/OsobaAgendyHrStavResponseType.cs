namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaAgendyHrStavResponse2Type))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyHrStavResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodAgendyField;
        
        private string kodOvmField;
        
        private NazevOsobyStavType nazevOsobyField;
        
        private DatumVznikuOpravneniStavResponseType datumVznikuOpravneniField;
        
        private DatumZanikuOpravneniStavResponseType datumZanikuOpravneniField;
        
        private AdresaSidlaStavResponseType adresaSidlaField;
        
        private PozastaveniPreruseniStavType pozastaveniPreruseniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=0)]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
                this.RaisePropertyChanged("KodAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=1)]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
                this.RaisePropertyChanged("KodOvm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NazevOsobyStavType NazevOsoby {
            get {
                return this.nazevOsobyField;
            }
            set {
                this.nazevOsobyField = value;
                this.RaisePropertyChanged("NazevOsoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DatumVznikuOpravneniStavResponseType DatumVznikuOpravneni {
            get {
                return this.datumVznikuOpravneniField;
            }
            set {
                this.datumVznikuOpravneniField = value;
                this.RaisePropertyChanged("DatumVznikuOpravneni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DatumZanikuOpravneniStavResponseType DatumZanikuOpravneni {
            get {
                return this.datumZanikuOpravneniField;
            }
            set {
                this.datumZanikuOpravneniField = value;
                this.RaisePropertyChanged("DatumZanikuOpravneni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public AdresaSidlaStavResponseType AdresaSidla {
            get {
                return this.adresaSidlaField;
            }
            set {
                this.adresaSidlaField = value;
                this.RaisePropertyChanged("AdresaSidla");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PozastaveniPreruseniStavType PozastaveniPreruseni {
            get {
                return this.pozastaveniPreruseniField;
            }
            set {
                this.pozastaveniPreruseniField = value;
                this.RaisePropertyChanged("PozastaveniPreruseni");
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
