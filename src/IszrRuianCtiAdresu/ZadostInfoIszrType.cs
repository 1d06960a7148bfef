namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public class ZadostInfoIszrType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime casZadostiField;
        
        private string agendaField;
        
        private string agendovaRoleField;
        
        private string ovmField;
        
        private int aisField;
        
        private bool aisFieldSpecified;
        
        private string subjektField;
        
        private string uzivatelField;
        
        private string duvodUcelField;
        
        private string agendaZadostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CasZadosti {
            get {
                return this.casZadostiField;
            }
            set {
                this.casZadostiField = value;
                this.RaisePropertyChanged("CasZadosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
                this.RaisePropertyChanged("Agenda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AgendovaRole {
            get {
                return this.agendovaRoleField;
            }
            set {
                this.agendovaRoleField = value;
                this.RaisePropertyChanged("AgendovaRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
                this.RaisePropertyChanged("Ovm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
                this.RaisePropertyChanged("Ais");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AisSpecified {
            get {
                return this.aisFieldSpecified;
            }
            set {
                this.aisFieldSpecified = value;
                this.RaisePropertyChanged("AisSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
                this.RaisePropertyChanged("Subjekt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
                this.RaisePropertyChanged("Uzivatel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
                this.RaisePropertyChanged("DuvodUcel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
                this.RaisePropertyChanged("AgendaZadostId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public class AutorizaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seznamUdajuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
                this.RaisePropertyChanged("SeznamUdaju");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAifoAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAifoIcoAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAifoIcoPrvekAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAifoIdAdrAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostIdAdrAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostPrvekAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostRAifoAbstractType : IszrZadostAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostRAifoAsyncAbstractType : IszrZadostAsyncAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostRIdAdrAbstractType : IszrZadostAbstractType {
    }
}
