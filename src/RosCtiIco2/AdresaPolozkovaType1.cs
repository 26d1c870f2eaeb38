#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdresaPolozkovaType", Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v2")]
    public class AdresaPolozkovaType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int okresKodField;
        
        private bool okresKodFieldSpecified;
        
        private string okresNazevField;
        
        private int obecKodField;
        
        private bool obecKodFieldSpecified;
        
        private string obecNazevField;
        
        private int castObceKodField;
        
        private bool castObceKodFieldSpecified;
        
        private string castObceNazevField;
        
        private int uliceKodField;
        
        private bool uliceKodFieldSpecified;
        
        private string uliceNazevField;
        
        private int postaKodField;
        
        private bool postaKodFieldSpecified;
        
        private string postaNazevField;
        
        private int stavebniObjektKodField;
        
        private bool stavebniObjektKodFieldSpecified;
        
        private int adresniMistoKodField;
        
        private bool adresniMistoKodFieldSpecified;
        
        private int typCislaDomovnihoKodField;
        
        private bool typCislaDomovnihoKodFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private int cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private string cisloOrientacniPismenoField;
        
        private int obvodPrahyKodField;
        
        private bool obvodPrahyKodFieldSpecified;
        
        private string obvodPrahyNazevField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
                this.RaisePropertyChanged("OkresKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OkresKodSpecified {
            get {
                return this.okresKodFieldSpecified;
            }
            set {
                this.okresKodFieldSpecified = value;
                this.RaisePropertyChanged("OkresKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OkresNazev {
            get {
                return this.okresNazevField;
            }
            set {
                this.okresNazevField = value;
                this.RaisePropertyChanged("OkresNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
                this.RaisePropertyChanged("ObecKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObecKodSpecified {
            get {
                return this.obecKodFieldSpecified;
            }
            set {
                this.obecKodFieldSpecified = value;
                this.RaisePropertyChanged("ObecKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObecNazev {
            get {
                return this.obecNazevField;
            }
            set {
                this.obecNazevField = value;
                this.RaisePropertyChanged("ObecNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
                this.RaisePropertyChanged("CastObceKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CastObceKodSpecified {
            get {
                return this.castObceKodFieldSpecified;
            }
            set {
                this.castObceKodFieldSpecified = value;
                this.RaisePropertyChanged("CastObceKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
                this.RaisePropertyChanged("CastObceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
                this.RaisePropertyChanged("UliceKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UliceKodSpecified {
            get {
                return this.uliceKodFieldSpecified;
            }
            set {
                this.uliceKodFieldSpecified = value;
                this.RaisePropertyChanged("UliceKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
                this.RaisePropertyChanged("UliceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostaKodSpecified {
            get {
                return this.postaKodFieldSpecified;
            }
            set {
                this.postaKodFieldSpecified = value;
                this.RaisePropertyChanged("PostaKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PostaNazev {
            get {
                return this.postaNazevField;
            }
            set {
                this.postaNazevField = value;
                this.RaisePropertyChanged("PostaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StavebniObjektKod {
            get {
                return this.stavebniObjektKodField;
            }
            set {
                this.stavebniObjektKodField = value;
                this.RaisePropertyChanged("StavebniObjektKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavebniObjektKodSpecified {
            get {
                return this.stavebniObjektKodFieldSpecified;
            }
            set {
                this.stavebniObjektKodFieldSpecified = value;
                this.RaisePropertyChanged("StavebniObjektKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
                this.RaisePropertyChanged("AdresniMistoKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresniMistoKodSpecified {
            get {
                return this.adresniMistoKodFieldSpecified;
            }
            set {
                this.adresniMistoKodFieldSpecified = value;
                this.RaisePropertyChanged("AdresniMistoKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int TypCislaDomovnihoKod {
            get {
                return this.typCislaDomovnihoKodField;
            }
            set {
                this.typCislaDomovnihoKodField = value;
                this.RaisePropertyChanged("TypCislaDomovnihoKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypCislaDomovnihoKodSpecified {
            get {
                return this.typCislaDomovnihoKodFieldSpecified;
            }
            set {
                this.typCislaDomovnihoKodFieldSpecified = value;
                this.RaisePropertyChanged("TypCislaDomovnihoKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
                this.RaisePropertyChanged("CisloDomovni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
                this.RaisePropertyChanged("CisloDomovniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
                this.RaisePropertyChanged("CisloOrientacni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
                this.RaisePropertyChanged("CisloOrientacniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
                this.RaisePropertyChanged("CisloOrientacniPismeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ObvodPrahyKod {
            get {
                return this.obvodPrahyKodField;
            }
            set {
                this.obvodPrahyKodField = value;
                this.RaisePropertyChanged("ObvodPrahyKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObvodPrahyKodSpecified {
            get {
                return this.obvodPrahyKodFieldSpecified;
            }
            set {
                this.obvodPrahyKodFieldSpecified = value;
                this.RaisePropertyChanged("ObvodPrahyKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ObvodPrahyNazev {
            get {
                return this.obvodPrahyNazevField;
            }
            set {
                this.obvodPrahyNazevField = value;
                this.RaisePropertyChanged("ObvodPrahyNazev");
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

#pragma warning restore 1591
