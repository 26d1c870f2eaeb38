namespace Evnelio.ISZRDemo.RobCtiPodleUdaju2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju2:v1")]
    public class RobCtiPodleUdaju2TypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RobCtiPodleUdaju2DataType robCtiPodleUdaju2DataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobCtiPodleUdaju2DataType RobCtiPodleUdaju2Data {
            get {
                return this.robCtiPodleUdaju2DataField;
            }
            set {
                this.robCtiPodleUdaju2DataField = value;
                this.RaisePropertyChanged("RobCtiPodleUdaju2Data");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaPobytuStavType))]
    public class AdresaPobytuType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool adresaUraduField;
        
        private bool adresaUraduFieldSpecified;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool adresaUradu {
            get {
                return this.adresaUraduField;
            }
            set {
                this.adresaUraduField = value;
                this.RaisePropertyChanged("adresaUradu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adresaUraduSpecified {
            get {
                return this.adresaUraduFieldSpecified;
            }
            set {
                this.adresaUraduFieldSpecified = value;
                this.RaisePropertyChanged("adresaUraduSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiProRob:v2")]
    public class LokalitaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int kodField;
        
        private string nazevField;
        
        private TypAdresniLokalityType typPrvkuField;
        
        public LokalitaType() {
            this.typPrvkuField = TypAdresniLokalityType.OB;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TypAdresniLokalityType.OB)]
        public TypAdresniLokalityType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
                this.RaisePropertyChanged("TypPrvku");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v2")]
    public class AdresaPolozkovaType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiProRob:v2")]
    public class RuianCtiProRobV2DataResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresaPolozkovaType[] seznamAdresField;
        
        private LokalitaType[] seznamLokalitField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PolozkovaAdresa", IsNullable=false)]
        public AdresaPolozkovaType[] SeznamAdres {
            get {
                return this.seznamAdresField;
            }
            set {
                this.seznamAdresField = value;
                this.RaisePropertyChanged("SeznamAdres");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Lokalita", IsNullable=false)]
        public LokalitaType[] SeznamLokalit {
            get {
                return this.seznamLokalitField;
            }
            set {
                this.seznamLokalitField = value;
                this.RaisePropertyChanged("SeznamLokalit");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class PoskytnutiTretiOsobeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LokalniAifoType aifoField;
        
        private long idSouhlasuField;
        
        private bool idSouhlasuFieldSpecified;
        
        private System.DateTime souhlasCasField;
        
        private bool souhlasCasFieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private string datovaSchrankaPoskytnutiField;
        
        private long seznamUdajuPoskytnutiField;
        
        private bool seznamUdajuPoskytnutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
                this.RaisePropertyChanged("Aifo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdSouhlasu {
            get {
                return this.idSouhlasuField;
            }
            set {
                this.idSouhlasuField = value;
                this.RaisePropertyChanged("IdSouhlasu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSouhlasuSpecified {
            get {
                return this.idSouhlasuFieldSpecified;
            }
            set {
                this.idSouhlasuFieldSpecified = value;
                this.RaisePropertyChanged("IdSouhlasuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime SouhlasCas {
            get {
                return this.souhlasCasField;
            }
            set {
                this.souhlasCasField = value;
                this.RaisePropertyChanged("SouhlasCas");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SouhlasCasSpecified {
            get {
                return this.souhlasCasFieldSpecified;
            }
            set {
                this.souhlasCasFieldSpecified = value;
                this.RaisePropertyChanged("SouhlasCasSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AifoPoskytnuti", typeof(LokalniAifoType), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("IcoPoskytnuti", typeof(int), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Jmeno", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Nazev", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Prijmeni", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=4)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DatovaSchrankaPoskytnuti {
            get {
                return this.datovaSchrankaPoskytnutiField;
            }
            set {
                this.datovaSchrankaPoskytnutiField = value;
                this.RaisePropertyChanged("DatovaSchrankaPoskytnuti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long SeznamUdajuPoskytnuti {
            get {
                return this.seznamUdajuPoskytnutiField;
            }
            set {
                this.seznamUdajuPoskytnutiField = value;
                this.RaisePropertyChanged("SeznamUdajuPoskytnuti");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeznamUdajuPoskytnutiSpecified {
            get {
                return this.seznamUdajuPoskytnutiFieldSpecified;
            }
            set {
                this.seznamUdajuPoskytnutiFieldSpecified = value;
                this.RaisePropertyChanged("SeznamUdajuPoskytnutiSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LokalniAifoStavType))]
    public class LokalniAifoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PrevodAifoStatusType prevodAifoStatusField;
        
        private bool prevodAifoStatusFieldSpecified;
        
        private bool stavOvereniAifoField;
        
        private bool stavOvereniAifoFieldSpecified;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrevodAifoStatusType prevodAifoStatus {
            get {
                return this.prevodAifoStatusField;
            }
            set {
                this.prevodAifoStatusField = value;
                this.RaisePropertyChanged("prevodAifoStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevodAifoStatusSpecified {
            get {
                return this.prevodAifoStatusFieldSpecified;
            }
            set {
                this.prevodAifoStatusFieldSpecified = value;
                this.RaisePropertyChanged("prevodAifoStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stavOvereniAifo {
            get {
                return this.stavOvereniAifoField;
            }
            set {
                this.stavOvereniAifoField = value;
                this.RaisePropertyChanged("stavOvereniAifo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stavOvereniAifoSpecified {
            get {
                return this.stavOvereniAifoFieldSpecified;
            }
            set {
                this.stavOvereniAifoFieldSpecified = value;
                this.RaisePropertyChanged("stavOvereniAifoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class LokalniAifoStavType : LokalniAifoType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavType stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("stav");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
                this.RaisePropertyChanged("stavSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
                this.RaisePropertyChanged("zmenaCas");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
                this.RaisePropertyChanged("zmenaCasSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class PoskytnutiJineOsobeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idSouhlasuField;
        
        private bool idSouhlasuFieldSpecified;
        
        private System.DateTime souhlasCasField;
        
        private bool souhlasCasFieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string datovaSchrankaPoskytnutiField;
        
        private long seznamUdajuPoskytnutiField;
        
        private bool seznamUdajuPoskytnutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long IdSouhlasu {
            get {
                return this.idSouhlasuField;
            }
            set {
                this.idSouhlasuField = value;
                this.RaisePropertyChanged("IdSouhlasu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSouhlasuSpecified {
            get {
                return this.idSouhlasuFieldSpecified;
            }
            set {
                this.idSouhlasuFieldSpecified = value;
                this.RaisePropertyChanged("IdSouhlasuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime SouhlasCas {
            get {
                return this.souhlasCasField;
            }
            set {
                this.souhlasCasField = value;
                this.RaisePropertyChanged("SouhlasCas");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SouhlasCasSpecified {
            get {
                return this.souhlasCasFieldSpecified;
            }
            set {
                this.souhlasCasFieldSpecified = value;
                this.RaisePropertyChanged("SouhlasCasSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AifoPoskytnuti", typeof(LokalniAifoType), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("IcoPoskytnuti", typeof(int), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Jmeno", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Nazev", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Prijmeni", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DatovaSchrankaPoskytnuti {
            get {
                return this.datovaSchrankaPoskytnutiField;
            }
            set {
                this.datovaSchrankaPoskytnutiField = value;
                this.RaisePropertyChanged("DatovaSchrankaPoskytnuti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long SeznamUdajuPoskytnuti {
            get {
                return this.seznamUdajuPoskytnutiField;
            }
            set {
                this.seznamUdajuPoskytnutiField = value;
                this.RaisePropertyChanged("SeznamUdajuPoskytnuti");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeznamUdajuPoskytnutiSpecified {
            get {
                return this.seznamUdajuPoskytnutiFieldSpecified;
            }
            set {
                this.seznamUdajuPoskytnutiFieldSpecified = value;
                this.RaisePropertyChanged("SeznamUdajuPoskytnutiSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class ObcanstviStavType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavType stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("stav");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
                this.RaisePropertyChanged("stavSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
                this.RaisePropertyChanged("zmenaCas");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
                this.RaisePropertyChanged("zmenaCasSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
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
