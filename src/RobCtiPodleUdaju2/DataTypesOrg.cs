namespace Evnelio.ISZRDemo.RobCtiPodleUdaju2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public partial class OrgAifoStatusType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private LokalniAifoType lokalniAifoField;

        private bool vstupniAifoField;

        private OrgAifoStatusDetailType orgAifoStatusDetailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public LokalniAifoType LokalniAifo
        {
            get
            {
                return this.lokalniAifoField;
            }
            set
            {
                this.lokalniAifoField = value;
                this.RaisePropertyChanged("LokalniAifo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool VstupniAifo
        {
            get
            {
                return this.vstupniAifoField;
            }
            set
            {
                this.vstupniAifoField = value;
                this.RaisePropertyChanged("VstupniAifo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public OrgAifoStatusDetailType OrgAifoStatusDetail
        {
            get
            {
                return this.orgAifoStatusDetailField;
            }
            set
            {
                this.orgAifoStatusDetailField = value;
                this.RaisePropertyChanged("OrgAifoStatusDetail");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public partial class OrgStatusType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private OrgAifoStatusType[] orgAifoStatusField;

        private OrgStatusDetailType[] orgStatusDetailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrgAifoStatus", Order = 0)]
        public OrgAifoStatusType[] OrgAifoStatus
        {
            get
            {
                return this.orgAifoStatusField;
            }
            set
            {
                this.orgAifoStatusField = value;
                this.RaisePropertyChanged("OrgAifoStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrgStatusDetail", Order = 1)]
        public OrgStatusDetailType[] OrgStatusDetail
        {
            get
            {
                return this.orgStatusDetailField;
            }
            set
            {
                this.orgStatusDetailField = value;
                this.RaisePropertyChanged("OrgStatusDetail");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
