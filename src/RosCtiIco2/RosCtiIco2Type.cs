#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRosCtiIco2:v1")]
    public class RosCtiIco2Type : IszrZadostAbstractType {
        
        private RosCtiIco2TypeZadost zadostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RosCtiIco2TypeZadost Zadost {
            get {
                return this.zadostField;
            }
            set {
                this.zadostField = value;
                this.RaisePropertyChanged("Zadost");
            }
        }
    }
}

#pragma warning restore 1591
