namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraDataResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public abstract class RobDotazyDataResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RobAplikacniStatusType robAplikacniStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobAplikacniStatusType RobAplikacniStatus {
            get {
                return this.robAplikacniStatusField;
            }
            set {
                this.robAplikacniStatusField = value;
                this.RaisePropertyChanged("RobAplikacniStatus");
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
    public class RobAplikacniStatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
