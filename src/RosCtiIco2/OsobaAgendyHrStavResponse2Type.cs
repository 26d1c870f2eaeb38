namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyHrStavResponse2Type : OsobaAgendyHrStavResponseType {
        
        private AdresaDorucovaciStavType adresaDorucovaciField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdresaDorucovaciStavType AdresaDorucovaci {
            get {
                return this.adresaDorucovaciField;
            }
            set {
                this.adresaDorucovaciField = value;
                this.RaisePropertyChanged("AdresaDorucovaci");
            }
        }
    }
}
