namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class FyzickaOsobaResponseType : OsobaResponseAbstractType {
        
        private OsobaAgendyResponseType[] osobyAgendyField;
        
        private FoResponseType foField;
        
        private InsolvencniSpravceResponseType insolvencniSpravceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OsobaAgendy", IsNullable=false)]
        public OsobaAgendyResponseType[] OsobyAgendy {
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
        public FoResponseType Fo {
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
        public InsolvencniSpravceResponseType InsolvencniSpravce {
            get {
                return this.insolvencniSpravceField;
            }
            set {
                this.insolvencniSpravceField = value;
                this.RaisePropertyChanged("InsolvencniSpravce");
            }
        }
    }
}
