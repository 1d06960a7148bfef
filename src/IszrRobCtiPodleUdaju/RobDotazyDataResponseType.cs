namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisVyuzitiPoskytnutiDataResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public abstract partial class RobDotazyDataResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class RobVypisVyuzitiPoskytnutiDataResponseType : RobDotazyDataResponseType {
        
        private RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti[] vyuzitiPoskytnutiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VyuzitiPoskytnuti", Order=0)]
        public RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti[] VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
                this.RaisePropertyChanged("VyuzitiPoskytnuti");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypVyuzitiPoskytnutiType vyuzitiPoskytnutiField;
        
        private string agendaField;
        
        private string subjektField;
        
        private string uzivatelField;
        
        private string ovmField;
        
        private System.DateTime casVyuzitiField;
        
        private string duvodUcelField;
        
        private long seznamUdajuField;
        
        private string agendaZadostIdField;
        
        private string iszrZadostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TypVyuzitiPoskytnutiType VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
                this.RaisePropertyChanged("VyuzitiPoskytnuti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime CasVyuziti {
            get {
                return this.casVyuzitiField;
            }
            set {
                this.casVyuzitiField = value;
                this.RaisePropertyChanged("CasVyuziti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
                this.RaisePropertyChanged("SeznamUdaju");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
                this.RaisePropertyChanged("IszrZadostId");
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
    public partial class RobVypisBlokaceDataResponseType : RobDotazyDataResponseType {
        
        private RobVypisBlokaceDataResponseTypeBlokace[] blokaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Blokace", Order=0)]
        public RobVypisBlokaceDataResponseTypeBlokace[] Blokace {
            get {
                return this.blokaceField;
            }
            set {
                this.blokaceField = value;
                this.RaisePropertyChanged("Blokace");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobVypisBlokaceDataResponseTypeBlokace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LokalniAifoType aifoField;
        
        private string subjektField;
        
        private string agendaField;
        
        private string ovmField;
        
        private string uzivatelField;
        
        private System.DateTime casBlokaceField;
        
        private string duvodUcelField;
        
        private string agendaZadostIdField;
        
        private string iszrZadostIdField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime CasBlokace {
            get {
                return this.casBlokaceField;
            }
            set {
                this.casBlokaceField = value;
                this.RaisePropertyChanged("CasBlokace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
                this.RaisePropertyChanged("AgendaZadostId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
                this.RaisePropertyChanged("IszrZadostId");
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
    public partial class RobCtiZmenyZalozDataResponseType : RobDotazyDataResponseType {
        
        private System.DateTime zmenaCasField;
        
        private long zmenaIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ZmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
                this.RaisePropertyChanged("ZmenaCas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ZmenaId {
            get {
                return this.zmenaIdField;
            }
            set {
                this.zmenaIdField = value;
                this.RaisePropertyChanged("ZmenaId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiZmenyDataResponseType : RobDotazyDataResponseType {
        
        private System.DateTime zmenaCasField;
        
        private long zmenaIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ZmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
                this.RaisePropertyChanged("ZmenaCas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ZmenaId {
            get {
                return this.zmenaIdField;
            }
            set {
                this.zmenaIdField = value;
                this.RaisePropertyChanged("ZmenaId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiPodleUdajuDataResponseType : RobDotazyDataResponseType {
        
        private RobCtiPodleUdajuDataResponseTypeOsoba[] osobaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osoba", Order=0)]
        public RobCtiPodleUdajuDataResponseTypeOsoba[] Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
                this.RaisePropertyChanged("Osoba");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public partial class RobCtiPodleUdajuDataResponseTypeOsoba : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public partial class MistoNarozeniStavType : MistoNarozeniType {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MistoUmrtiStavType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public partial class MistoUmrtiType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UmrtiSvet", typeof(MistoSvetType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UmrtiCr", typeof(MistoCrType), Order=0)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public partial class MistoUmrtiStavType : MistoUmrtiType {
        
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
