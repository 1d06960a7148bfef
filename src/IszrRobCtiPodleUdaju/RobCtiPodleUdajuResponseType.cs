namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju:v1")]
    public class RobCtiPodleUdajuResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StatusType statusField;
        
        private RobCtiPodleUdajuDataResponseType robCtiPodleUdajuDataResponseField;
        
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
        public RobCtiPodleUdajuDataResponseType RobCtiPodleUdajuDataResponse {
            get {
                return this.robCtiPodleUdajuDataResponseField;
            }
            set {
                this.robCtiPodleUdajuDataResponseField = value;
                this.RaisePropertyChanged("RobCtiPodleUdajuDataResponse");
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
