namespace Elrodex.ISZRKlient.IszrRobCtiAifo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobCtiPodleUdajuDataResponseTypeOsoba : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresaPobytuStavType adresaPobytuField;
        
        private LokalniAifoStavType aifoField;
        
        private byte[] aifoKontrolaTypeField;
        
        private DatovaSchrankaStavType datovaSchrankaField;
        
        private DatumNarozeniStavType datumNarozeniField;
        
        private DatumPravniMociUmrtiStavType datumPravniMociUmrtiField;
        
        private DatumUmrtiStavType datumUmrtiField;
        
        private DorucovaciAdresaStavType dorucovaciAdresaField;
        
        private JmenoStavType jmenoField;
        
        private MistoNarozeniStavType mistoNarozeniField;
        
        private MistoUmrtiStavType mistoUmrtiField;
        
        private PrijmeniStavType prijmeniField;
        
        private DokladStavType[] dokladyField;
        
        private ObcanstviStavType[] obcanstviField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AdresaPobytuStavType AdresaPobytu {
            get {
                return this.adresaPobytuField;
            }
            set {
                this.adresaPobytuField = value;
                this.RaisePropertyChanged("AdresaPobytu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LokalniAifoStavType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
                this.RaisePropertyChanged("Aifo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] AifoKontrolaType {
            get {
                return this.aifoKontrolaTypeField;
            }
            set {
                this.aifoKontrolaTypeField = value;
                this.RaisePropertyChanged("AifoKontrolaType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DatovaSchrankaStavType DatovaSchranka {
            get {
                return this.datovaSchrankaField;
            }
            set {
                this.datovaSchrankaField = value;
                this.RaisePropertyChanged("DatovaSchranka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DatumNarozeniStavType DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
                this.RaisePropertyChanged("DatumNarozeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public DatumPravniMociUmrtiStavType DatumPravniMociUmrti {
            get {
                return this.datumPravniMociUmrtiField;
            }
            set {
                this.datumPravniMociUmrtiField = value;
                this.RaisePropertyChanged("DatumPravniMociUmrti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public DatumUmrtiStavType DatumUmrti {
            get {
                return this.datumUmrtiField;
            }
            set {
                this.datumUmrtiField = value;
                this.RaisePropertyChanged("DatumUmrti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public DorucovaciAdresaStavType DorucovaciAdresa {
            get {
                return this.dorucovaciAdresaField;
            }
            set {
                this.dorucovaciAdresaField = value;
                this.RaisePropertyChanged("DorucovaciAdresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public JmenoStavType Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public MistoNarozeniStavType MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
                this.RaisePropertyChanged("MistoNarozeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public MistoUmrtiStavType MistoUmrti {
            get {
                return this.mistoUmrtiField;
            }
            set {
                this.mistoUmrtiField = value;
                this.RaisePropertyChanged("MistoUmrti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public PrijmeniStavType Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("Prijmeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Doklady", Order=12)]
        public DokladStavType[] Doklady {
            get {
                return this.dokladyField;
            }
            set {
                this.dokladyField = value;
                this.RaisePropertyChanged("Doklady");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Obcanstvi", Order=13)]
        public ObcanstviStavType[] Obcanstvi {
            get {
                return this.obcanstviField;
            }
            set {
                this.obcanstviField = value;
                this.RaisePropertyChanged("Obcanstvi");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LokalniAifoStavType : LokalniAifoType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavType stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("stav");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
                this.RaisePropertyChanged("stavSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
                this.RaisePropertyChanged("zmenaCas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
                this.RaisePropertyChanged("zmenaCasSpecified");
            }
        }
    }
}
