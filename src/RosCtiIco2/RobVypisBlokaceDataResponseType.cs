namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobVypisBlokaceDataResponseType : RobDotazyDataResponseType {
        
        private RobVypisBlokaceDataResponseTypeBlokace[] blokaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Blokace", Order=0)]
        public RobVypisBlokaceDataResponseTypeBlokace[] Blokace {
            get {
                return this.blokaceField;
            }
            set {
                this.blokaceField = value;
                this.RaisePropertyChanged("Blokace");
            }
        }
    }
}
