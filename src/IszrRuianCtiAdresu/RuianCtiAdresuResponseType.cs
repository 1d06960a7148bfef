namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiAdresu:v1")]
    public class RuianCtiAdresuResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StatusType statusField;
        
        private AdresaResponseType ruianCtiAdresuDataResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdresaResponseType RuianCtiAdresuDataResponse {
            get {
                return this.ruianCtiAdresuDataResponseField;
            }
            set {
                this.ruianCtiAdresuDataResponseField = value;
                this.RaisePropertyChanged("RuianCtiAdresuDataResponse");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekKodType {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        VAROVANI,
        
        /// <remarks/>
        CHYBA
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType {
        
        /// <remarks/>
        NENALEZENO,
        
        /// <remarks/>
        CHYBNY_DOTAZ
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum SystemTypeRegistr {
        
        /// <remarks/>
        ROB,
        
        /// <remarks/>
        RUIAN
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    public enum FormatAdresyType {
        
        /// <remarks/>
        VSECHNY
    }
}
