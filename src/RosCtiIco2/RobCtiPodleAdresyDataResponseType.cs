namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiPodleAdresyDataResponseType : RobDotazyDataResponseType {
        
        private int pocetCelkemField;
        
        private RobCtiPodleAdresyDataResponseTypeEditorData[] editorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PocetCelkem {
            get {
                return this.pocetCelkemField;
            }
            set {
                this.pocetCelkemField = value;
                this.RaisePropertyChanged("PocetCelkem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EditorData", Order=1)]
        public RobCtiPodleAdresyDataResponseTypeEditorData[] EditorData {
            get {
                return this.editorDataField;
            }
            set {
                this.editorDataField = value;
                this.RaisePropertyChanged("EditorData");
            }
        }
    }
}
