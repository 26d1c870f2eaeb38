namespace Evnelio.ISZRDemo.RobCtiPodleUdaju2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class SystemType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Agenda", typeof(string), DataType = "NMTOKEN", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Ais", typeof(int), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("Registr", typeof(SystemTypeRegistr), Order = 0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class StatusType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VysledekKodType vysledekKodField;

        private StatusTypeVysledekDetail[] vysledekDetailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VysledekKodType VysledekKod
        {
            get
            {
                return this.vysledekKodField;
            }
            set
            {
                this.vysledekKodField = value;
                this.RaisePropertyChanged("VysledekKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail", Order = 1)]
        public StatusTypeVysledekDetail[] VysledekDetail
        {
            get
            {
                return this.vysledekDetailField;
            }
            set
            {
                this.vysledekDetailField = value;
                this.RaisePropertyChanged("VysledekDetail");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class StatusTypeVysledekDetail : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VysledekSubKodType vysledekSubKodField;

        private string vysledekPopisField;

        private SystemType puvodceField;

        private SystemType prijemceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VysledekSubKodType VysledekSubKod
        {
            get
            {
                return this.vysledekSubKodField;
            }
            set
            {
                this.vysledekSubKodField = value;
                this.RaisePropertyChanged("VysledekSubKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string VysledekPopis
        {
            get
            {
                return this.vysledekPopisField;
            }
            set
            {
                this.vysledekPopisField = value;
                this.RaisePropertyChanged("VysledekPopis");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public SystemType Puvodce
        {
            get
            {
                return this.puvodceField;
            }
            set
            {
                this.puvodceField = value;
                this.RaisePropertyChanged("Puvodce");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public SystemType Prijemce
        {
            get
            {
                return this.prijemceField;
            }
            set
            {
                this.prijemceField = value;
                this.RaisePropertyChanged("Prijemce");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class OdpovedInfoType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.DateTime casOdpovediField;

        private StatusType statusField;

        private string agendaZadostIdField;

        private string iszrZadostIdField;

        private string regOdpovedIdField;

        private byte[] aisKontrolaField;

        private byte[] iszrKontrolaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.DateTime CasOdpovedi
        {
            get
            {
                return this.casOdpovediField;
            }
            set
            {
                this.casOdpovediField = value;
                this.RaisePropertyChanged("CasOdpovedi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public StatusType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string AgendaZadostId
        {
            get
            {
                return this.agendaZadostIdField;
            }
            set
            {
                this.agendaZadostIdField = value;
                this.RaisePropertyChanged("AgendaZadostId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string IszrZadostId
        {
            get
            {
                return this.iszrZadostIdField;
            }
            set
            {
                this.iszrZadostIdField = value;
                this.RaisePropertyChanged("IszrZadostId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string RegOdpovedId
        {
            get
            {
                return this.regOdpovedIdField;
            }
            set
            {
                this.regOdpovedIdField = value;
                this.RaisePropertyChanged("RegOdpovedId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 5)]
        public byte[] AisKontrola
        {
            get
            {
                return this.aisKontrolaField;
            }
            set
            {
                this.aisKontrolaField = value;
                this.RaisePropertyChanged("AisKontrola");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 6)]
        public byte[] IszrKontrola
        {
            get
            {
                return this.iszrKontrolaField;
            }
            set
            {
                this.iszrKontrolaField = value;
                this.RaisePropertyChanged("IszrKontrola");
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
