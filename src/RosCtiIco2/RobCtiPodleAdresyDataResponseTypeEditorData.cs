namespace Evnelio.ISZRDemo.RosCtiIco2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiPodleAdresyDataResponseTypeEditorData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string editorField;
        
        private int editorPocetField;
        
        private RobCtiPodleAdresyDataResponseTypeEditorDataOsoba[] osobaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=0)]
        public string Editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
                this.RaisePropertyChanged("Editor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int EditorPocet {
            get {
                return this.editorPocetField;
            }
            set {
                this.editorPocetField = value;
                this.RaisePropertyChanged("EditorPocet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osoba", Order=2)]
        public RobCtiPodleAdresyDataResponseTypeEditorDataOsoba[] Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
                this.RaisePropertyChanged("Osoba");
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
