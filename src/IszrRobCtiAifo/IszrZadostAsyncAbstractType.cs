namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAsyncAbstractType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZadostInfoIszrType zadostInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZadostInfoIszrType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
                this.RaisePropertyChanged("ZadostInfo");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAbstractType : IszrZadostAsyncAbstractType {
        
        private AutorizaceType autorizaceInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AutorizaceType AutorizaceInfo {
            get {
                return this.autorizaceInfoField;
            }
            set {
                this.autorizaceInfoField = value;
                this.RaisePropertyChanged("AutorizaceInfo");
            }
        }
    }
}
