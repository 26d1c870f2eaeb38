#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class FyzickaOsobaHrStavResponseType : OsobaHrStavResponseAbstractType {
        
        private OsobaAgendyHrStavResponseType[] osobyAgendyField;

        private FoStavType foField;

        private InsolvencniSpravceStavType insolvencniSpravceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OsobaAgendy", IsNullable=false)]
        public OsobaAgendyHrStavResponseType[] OsobyAgendy {
            get {
                return this.osobyAgendyField;
            }
            set {
                this.osobyAgendyField = value;
                this.RaisePropertyChanged("OsobyAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FoStavType Fo {
            get {
                return this.foField;
            }
            set {
                this.foField = value;
                this.RaisePropertyChanged("Fo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InsolvencniSpravceStavType InsolvencniSpravce {
            get {
                return this.insolvencniSpravceField;
            }
            set {
                this.insolvencniSpravceField = value;
                this.RaisePropertyChanged("InsolvencniSpravce");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravnickaOsobaStavResponse2Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FyzickaOsobaStavResponse2Type))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public abstract partial class OsobaHrStavResponseAbstract2Type : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int icoField;
        
        private byte[] icoKontrolaField;
        
        private System.DateTime casZmenyField;
        
        private long idZmenyField;
        
        private DatovaSchrankaStavType[] datoveSchrankyField;
        
        private PravniFormaStavResponseType pravniFormaField;
        
        private PravniStavStavResponseType pravniStavField;

        private ProvozovnaStav2Type[] provozovnyField;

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
        public DatovaSchrankaStavType[] DatoveSchranky {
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
        public PravniFormaStavResponseType PravniForma {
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
        public PravniStavStavResponseType PravniStav {
            get {
                return this.pravniStavField;
            }
            set {
                this.pravniStavField = value;
                this.RaisePropertyChanged("PravniStav");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provozovna", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public ProvozovnaStav2Type[] Provozovny {
            get {
                return this.provozovnyField;
            }
            set {
                this.provozovnyField = value;
                this.RaisePropertyChanged("Provozovny");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaStavResponse2Type : OsobaHrStavResponseAbstract2Type {
        
        private OsobaAgendyHrStavResponse2Type osobaAgendyField;
        
        private KontaktniUdajeStavType kontaktniUdajeField;
        
        private StatOrganZastupceStavResponse2Type[] statutarniOrganyField;
        
        private LikvidatorStav2Type[] likvidatoriField;
        
        private OpatrovnikStav2Type[] opatrovniciField;
        
        private NucenySpravceStav2Type[] nuceniSpravciField;

        private InsolvencniSpravceStav2Type[] insolvencniSpravciField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaAgendyHrStavResponse2Type OsobaAgendy {
            get {
                return this.osobaAgendyField;
            }
            set {
                this.osobaAgendyField = value;
                this.RaisePropertyChanged("OsobaAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KontaktniUdajeStavType KontaktniUdaje {
            get {
                return this.kontaktniUdajeField;
            }
            set {
                this.kontaktniUdajeField = value;
                this.RaisePropertyChanged("KontaktniUdaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrganZastupce", IsNullable=false)]
        public StatOrganZastupceStavResponse2Type[] StatutarniOrgany {
            get {
                return this.statutarniOrganyField;
            }
            set {
                this.statutarniOrganyField = value;
                this.RaisePropertyChanged("StatutarniOrgany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Likvidator", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public LikvidatorStav2Type[] Likvidatori {
            get {
                return this.likvidatoriField;
            }
            set {
                this.likvidatoriField = value;
                this.RaisePropertyChanged("Likvidatori");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Opatrovnik", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public OpatrovnikStav2Type[] Opatrovnici {
            get {
                return this.opatrovniciField;
            }
            set {
                this.opatrovniciField = value;
                this.RaisePropertyChanged("Opatrovnici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NucenySpravce", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public NucenySpravceStav2Type[] NuceniSpravci {
            get {
                return this.nuceniSpravciField;
            }
            set {
                this.nuceniSpravciField = value;
                this.RaisePropertyChanged("NuceniSpravci");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InsolvencniSpravce", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public InsolvencniSpravceStav2Type[] InsolvencniSpravci {
            get {
                return this.insolvencniSpravciField;
            }
            set {
                this.insolvencniSpravciField = value;
                this.RaisePropertyChanged("InsolvencniSpravci");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class FyzickaOsobaStavResponse2Type : OsobaHrStavResponseAbstract2Type {
        
        private KontaktniUdajeStavType kontaktniUdajeField;
        
        private OsobaAgendyHrStavResponse2Type[] osobyAgendyField;
        
        private FoStav2Type foField;
        
        private InsolvencniSpravceStav2Type[] insolvencniSpravciField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KontaktniUdajeStavType KontaktniUdaje {
            get {
                return this.kontaktniUdajeField;
            }
            set {
                this.kontaktniUdajeField = value;
                this.RaisePropertyChanged("KontaktniUdaje");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OsobaAgendy", IsNullable=false)]
        public OsobaAgendyHrStavResponse2Type[] OsobyAgendy {
            get {
                return this.osobyAgendyField;
            }
            set {
                this.osobyAgendyField = value;
                this.RaisePropertyChanged("OsobyAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FoStav2Type Fo {
            get {
                return this.foField;
            }
            set {
                this.foField = value;
                this.RaisePropertyChanged("Fo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InsolvencniSpravce", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public InsolvencniSpravceStav2Type[] InsolvencniSpravci {
            get {
                return this.insolvencniSpravciField;
            }
            set {
                this.insolvencniSpravciField = value;
                this.RaisePropertyChanged("InsolvencniSpravci");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UdajeZadostiIcoResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class UdajeZadostiIcoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FoTextemPobyt", typeof(FoTextemPobytType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NazevOsoby", typeof(string), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class UdajeZadostiIcoResponseType : UdajeZadostiIcoType {
        
        private string kodAgendyField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyStavResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravnickaOsobaStavResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FyzickaOsobaStavResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public abstract partial class OsobaStavResponseAbstractType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int icoField;
        
        private byte[] icoKontrolaField;
        
        private long idZmenyField;
        
        private DatovaSchrankaStavType[] datoveSchrankyField;
        
        private PravniFormaStavResponseType pravniFormaField;
        
        private PravniStavStavResponseType pravniStavField;

        private ProvozovnaStavType[] provozovnyField;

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
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DatovaSchranka", IsNullable=false)]
        public DatovaSchrankaStavType[] DatoveSchranky {
            get {
                return this.datoveSchrankyField;
            }
            set {
                this.datoveSchrankyField = value;
                this.RaisePropertyChanged("DatoveSchranky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PravniFormaStavResponseType PravniForma {
            get {
                return this.pravniFormaField;
            }
            set {
                this.pravniFormaField = value;
                this.RaisePropertyChanged("PravniForma");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PravniStavStavResponseType PravniStav {
            get {
                return this.pravniStavField;
            }
            set {
                this.pravniStavField = value;
                this.RaisePropertyChanged("PravniStav");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provozovna", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public ProvozovnaStavType[] Provozovny {
            get {
                return this.provozovnyField;
            }
            set {
                this.provozovnyField = value;
                this.RaisePropertyChanged("Provozovny");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaStavResponseType : OsobaStavResponseAbstractType {
        
        private OsobaAgendyStavResponseType osobaAgendyField;
        
        private StatutarniOrganStavType[] statutarniOrganyField;
        
        private LikvidatorStavType likvidatorField;
        
        private OpatrovnikStavType opatrovnikField;
        
        private NucenySpravceStavType nucenySpravceField;
        
        private InsolvencniSpravceStavType insolvencniSpravceField;

        private VerejnaProspesnostStavType verejnaProspesnostField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaAgendyStavResponseType OsobaAgendy {
            get {
                return this.osobaAgendyField;
            }
            set {
                this.osobaAgendyField = value;
                this.RaisePropertyChanged("OsobaAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrgan", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public StatutarniOrganStavType[] StatutarniOrgany {
            get {
                return this.statutarniOrganyField;
            }
            set {
                this.statutarniOrganyField = value;
                this.RaisePropertyChanged("StatutarniOrgany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LikvidatorStavType Likvidator {
            get {
                return this.likvidatorField;
            }
            set {
                this.likvidatorField = value;
                this.RaisePropertyChanged("Likvidator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OpatrovnikStavType Opatrovnik {
            get {
                return this.opatrovnikField;
            }
            set {
                this.opatrovnikField = value;
                this.RaisePropertyChanged("Opatrovnik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public NucenySpravceStavType NucenySpravce {
            get {
                return this.nucenySpravceField;
            }
            set {
                this.nucenySpravceField = value;
                this.RaisePropertyChanged("NucenySpravce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public InsolvencniSpravceStavType InsolvencniSpravce {
            get {
                return this.insolvencniSpravceField;
            }
            set {
                this.insolvencniSpravceField = value;
                this.RaisePropertyChanged("InsolvencniSpravce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VerejnaProspesnostStavType VerejnaProspesnost {
            get {
                return this.verejnaProspesnostField;
            }
            set {
                this.verejnaProspesnostField = value;
                this.RaisePropertyChanged("VerejnaProspesnost");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class FyzickaOsobaStavResponseType : OsobaStavResponseAbstractType {
        
        private OsobaAgendyStavResponseType[] osobyAgendyField;
        
        private FoStavType foField;
        
        private InsolvencniSpravceStavType insolvencniSpravceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OsobaAgendy", IsNullable=false)]
        public OsobaAgendyStavResponseType[] OsobyAgendy {
            get {
                return this.osobyAgendyField;
            }
            set {
                this.osobyAgendyField = value;
                this.RaisePropertyChanged("OsobyAgendy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FoStavType Fo {
            get {
                return this.foField;
            }
            set {
                this.foField = value;
                this.RaisePropertyChanged("Fo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InsolvencniSpravceStavType InsolvencniSpravce {
            get {
                return this.insolvencniSpravceField;
            }
            set {
                this.insolvencniSpravceField = value;
                this.RaisePropertyChanged("InsolvencniSpravce");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class StatOrganZastupceStavResponse2Type : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private StatOrganZastupceStavResponse2TypeStav stavField;
        
        private bool stavFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FoAngazovaneOsobyStav2Type), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NazevAdresa", typeof(NazevAdresaType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OsobaIco", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Zastupci", typeof(ZastupciStavType), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StatOrganZastupceStavResponse2TypeStav stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("stav");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public partial class ZastupciStavType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FoStav2Type[] zastupceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zastupce", Order=0)]
        public FoStav2Type[] Zastupce {
            get {
                return this.zastupceField;
            }
            set {
                this.zastupceField = value;
                this.RaisePropertyChanged("Zastupce");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class AplikacniStatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VysledekKodType vysledekKodField;
        
        private VysledekDetailType[] vysledekDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekKodType VysledekKod {
            get {
                return this.vysledekKodField;
            }
            set {
                this.vysledekKodField = value;
                this.RaisePropertyChanged("VysledekKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail", Order=1)]
        public VysledekDetailType[] VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
                this.RaisePropertyChanged("VysledekDetail");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
