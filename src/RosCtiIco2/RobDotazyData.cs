#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleAdresyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceDataResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobDotazyDataResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public enum TypVyuzitiPoskytnutiType {
        
        /// <remarks/>
        vyuziti,
        
        /// <remarks/>
        poskytnuti,
    }
}

#pragma warning restore 1591
