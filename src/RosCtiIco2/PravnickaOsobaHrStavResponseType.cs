namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaHrStavResponseType : OsobaHrStavResponseAbstractType {
        
        private OsobaAgendyHrStavResponseType osobaAgendyField;
        
        private StatutarniOrganStavType[] statutarniOrganyField;
        
        private LikvidatorStavType likvidatorField;
        
        private OpatrovnikStavType opatrovnikField;
        
        private NucenySpravceStavType nucenySpravceField;
        
        private InsolvencniSpravceStavType insolvencniSpravceField;
        
        private VerejnaProspesnostStavType verejnaProspesnostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaAgendyHrStavResponseType OsobaAgendy {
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
}
