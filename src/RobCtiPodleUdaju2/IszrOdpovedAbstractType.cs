namespace Evnelio.ISZRDemo.RobCtiPodleUdaju2
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIdAdrIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIdAdrIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIdAdrIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIdAdrIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdaju2ResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStAbstractType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract partial class IszrOdpovedAbstractType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private OdpovedInfoType odpovedInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public OdpovedInfoType OdpovedInfo
        {
            get
            {
                return this.odpovedInfoField;
            }
            set
            {
                this.odpovedInfoField = value;
                this.RaisePropertyChanged("OdpovedInfo");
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
