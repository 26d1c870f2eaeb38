#pragma warning disable 1591

namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiIco2DataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int icoField;
        
        private bool znepristupniLogField;
        
        private bool znepristupniLogFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
                this.RaisePropertyChanged("Ico");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool znepristupniLog {
            get {
                return this.znepristupniLogField;
            }
            set {
                this.znepristupniLogField = value;
                this.RaisePropertyChanged("znepristupniLog");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool znepristupniLogSpecified {
            get {
                return this.znepristupniLogFieldSpecified;
            }
            set {
                this.znepristupniLogFieldSpecified = value;
                this.RaisePropertyChanged("znepristupniLogSpecified");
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
