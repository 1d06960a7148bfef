namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Registr", typeof(SystemTypeRegistr), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Agenda", typeof(string), DataType="NMTOKEN", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ais", typeof(int), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VysledekKodType vysledekKodField;
        
        private StatusTypeVysledekDetail[] vysledekDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekKodType VysledekKod {
            get {
                return this.vysledekKodField;
            }
            set {
                this.vysledekKodField = value;
                this.RaisePropertyChanged("VysledekKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail", Order=1)]
        public StatusTypeVysledekDetail[] VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
                this.RaisePropertyChanged("VysledekDetail");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StatusTypeVysledekDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VysledekSubKodType vysledekSubKodField;
        
        private string vysledekPopisField;
        
        private SystemType puvodceField;
        
        private SystemType prijemceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekSubKodType VysledekSubKod {
            get {
                return this.vysledekSubKodField;
            }
            set {
                this.vysledekSubKodField = value;
                this.RaisePropertyChanged("VysledekSubKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VysledekPopis {
            get {
                return this.vysledekPopisField;
            }
            set {
                this.vysledekPopisField = value;
                this.RaisePropertyChanged("VysledekPopis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SystemType Puvodce {
            get {
                return this.puvodceField;
            }
            set {
                this.puvodceField = value;
                this.RaisePropertyChanged("Puvodce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SystemType Prijemce {
            get {
                return this.prijemceField;
            }
            set {
                this.prijemceField = value;
                this.RaisePropertyChanged("Prijemce");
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
