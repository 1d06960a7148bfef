namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiAifo:v1")]
    public class RobCtiAifoType : IszrZadostAifoAbstractType {
        
        private RobCtiAifoTypeZadost zadostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobCtiAifoTypeZadost Zadost {
            get {
                return this.zadostField;
            }
            set {
                this.zadostField = value;
                this.RaisePropertyChanged("Zadost");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiAifo:v1")]
    public class RobCtiAifoTypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RobCtiAifoDataType robCtiAifoDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobCtiAifoDataType RobCtiAifoData {
            get {
                return this.robCtiAifoDataField;
            }
            set {
                this.robCtiAifoDataField = value;
                this.RaisePropertyChanged("RobCtiAifoData");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiAifoDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LokalniAifoType aifoField;
        
        private TypVyuzitiPoskytnutiType vyuzitiPoskytnutiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
                this.RaisePropertyChanged("Aifo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TypVyuzitiPoskytnutiType VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
                this.RaisePropertyChanged("VyuzitiPoskytnuti");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum TypVyuzitiPoskytnutiType {
        
        /// <remarks/>
        vyuziti,
        
        /// <remarks/>
        poskytnuti
    }
}
