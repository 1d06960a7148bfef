namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiAifo:v1")]
    public class RobCtiAifoResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StatusType statusField;
        
        private RobCtiAifoDataResponseType robCtiAifoDataResponseField;
        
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
        public RobCtiAifoDataResponseType RobCtiAifoDataResponse {
            get {
                return this.robCtiAifoDataResponseField;
            }
            set {
                this.robCtiAifoDataResponseField = value;
                this.RaisePropertyChanged("RobCtiAifoDataResponse");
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
