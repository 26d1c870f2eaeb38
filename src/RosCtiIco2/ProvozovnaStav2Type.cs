namespace Evnelio.ISZRDemo.RosCtiIco2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public partial class ProvozovnaStav2Type : ProvozovnaStavType {
        
        private AdresaDorucovaciStavType dorucovaciAdresaProvozovnyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdresaDorucovaciStavType DorucovaciAdresaProvozovny {
            get {
                return this.dorucovaciAdresaProvozovnyField;
            }
            set {
                this.dorucovaciAdresaProvozovnyField = value;
                this.RaisePropertyChanged("DorucovaciAdresaProvozovny");
            }
        }
    }
}
