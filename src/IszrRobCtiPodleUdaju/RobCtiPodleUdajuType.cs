namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju:v1")]
    public class RobCtiPodleUdajuType : IszrZadostAbstractType {
        
        private RobCtiPodleUdajuTypeZadost zadostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobCtiPodleUdajuTypeZadost Zadost {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju:v1")]
    public class RobCtiPodleUdajuTypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RobCtiPodleUdajuDataType robCtiPodleUdajuDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobCtiPodleUdajuDataType RobCtiPodleUdajuData {
            get {
                return this.robCtiPodleUdajuDataField;
            }
            set {
                this.robCtiPodleUdajuDataField = value;
                this.RaisePropertyChanged("RobCtiPodleUdajuData");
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
    public class RobCtiPodleUdajuDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private System.Nullable<System.DateTime> datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private System.Nullable<int> adresaPobytuField;
        
        private bool adresaPobytuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("Prijmeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
                this.RaisePropertyChanged("DatumNarozeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
                this.RaisePropertyChanged("DatumNarozeniSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<int> AdresaPobytu {
            get {
                return this.adresaPobytuField;
            }
            set {
                this.adresaPobytuField = value;
                this.RaisePropertyChanged("AdresaPobytu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresaPobytuSpecified {
            get {
                return this.adresaPobytuFieldSpecified;
            }
            set {
                this.adresaPobytuFieldSpecified = value;
                this.RaisePropertyChanged("AdresaPobytuSpecified");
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
