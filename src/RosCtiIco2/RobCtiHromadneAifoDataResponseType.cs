namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiHromadneAifoDataResponseType : RobDotazyDataResponseType {
        
        private RobCtiHromadneAifoDataResponseTypeOsoba[] osobaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osoba", Order=0)]
        public RobCtiHromadneAifoDataResponseTypeOsoba[] Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
                this.RaisePropertyChanged("Osoba");
            }
        }
    }
}
