namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaResponseType : OsobaResponseAbstractType {
        
        private OsobaAgendyResponseType osobaAgendyField;
        
        private StatutarniOrganResponseType[] statutarniOrganyField;
        
        private LikvidatorResponseType likvidatorField;
        
        private OpatrovnikResponseType opatrovnikField;
        
        private NucenySpravceResponseType nucenySpravceField;
        
        private InsolvencniSpravceResponseType insolvencniSpravceField;
        
        private VerejnaProspesnostResponseType verejnaProspesnostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaAgendyResponseType OsobaAgendy {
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
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrgan", IsNullable=false)]
        public StatutarniOrganResponseType[] StatutarniOrgany {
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
        public LikvidatorResponseType Likvidator {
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
        public OpatrovnikResponseType Opatrovnik {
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
        public NucenySpravceResponseType NucenySpravce {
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
        public InsolvencniSpravceResponseType InsolvencniSpravce {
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
        public VerejnaProspesnostResponseType VerejnaProspesnost {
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
