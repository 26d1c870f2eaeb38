#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRosCtiIco2:v1")]
    public class RosCtiIco2TypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RosCtiIco2DataType rosCtiIco2DataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RosCtiIco2DataType RosCtiIco2Data {
            get {
                return this.rosCtiIco2DataField;
            }
            set {
                this.rosCtiIco2DataField = value;
                this.RaisePropertyChanged("RosCtiIco2Data");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
