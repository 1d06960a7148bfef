#pragma warning disable 1591

namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiHromadneAifoDataResponseType : RobDotazyDataResponseType {
        
        private RobCtiHromadneAifoDataResponseTypeOsoba[] osobaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Osoba", Order=0)]
        public RobCtiHromadneAifoDataResponseTypeOsoba[] Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
                this.RaisePropertyChanged("Osoba");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiHromadneAifoDataResponseTypeOsoba: object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class MistoSvetType: object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mistoSvetField;

        private int statField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MistoSvet {
            get {
                return this.mistoSvetField;
            }
            set {
                this.mistoSvetField = value;
                this.RaisePropertyChanged("MistoSvet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
                this.RaisePropertyChanged("Stat");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiAifoDataResponseType : RobDotazyDataResponseType {
        
        private AdresaPobytuStavType adresaPobytuField;
        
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
        
        private PoskytnutiJineOsobeType[] poskytnutiJineOsobeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] AifoKontrolaType {
            get {
                return this.aifoKontrolaTypeField;
            }
            set {
                this.aifoKontrolaTypeField = value;
                this.RaisePropertyChanged("AifoKontrolaType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DatovaSchrankaStavType DatovaSchranka {
            get {
                return this.datovaSchrankaField;
            }
            set {
                this.datovaSchrankaField = value;
                this.RaisePropertyChanged("DatovaSchranka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DatumNarozeniStavType DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
                this.RaisePropertyChanged("DatumNarozeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DatumPravniMociUmrtiStavType DatumPravniMociUmrti {
            get {
                return this.datumPravniMociUmrtiField;
            }
            set {
                this.datumPravniMociUmrtiField = value;
                this.RaisePropertyChanged("DatumPravniMociUmrti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public DatumUmrtiStavType DatumUmrti {
            get {
                return this.datumUmrtiField;
            }
            set {
                this.datumUmrtiField = value;
                this.RaisePropertyChanged("DatumUmrti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public DorucovaciAdresaStavType DorucovaciAdresa {
            get {
                return this.dorucovaciAdresaField;
            }
            set {
                this.dorucovaciAdresaField = value;
                this.RaisePropertyChanged("DorucovaciAdresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public JmenoStavType Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public MistoNarozeniStavType MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
                this.RaisePropertyChanged("MistoNarozeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public MistoUmrtiStavType MistoUmrti {
            get {
                return this.mistoUmrtiField;
            }
            set {
                this.mistoUmrtiField = value;
                this.RaisePropertyChanged("MistoUmrti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public PrijmeniStavType Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("Prijmeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Doklady", Order=11)]
        public DokladStavType[] Doklady {
            get {
                return this.dokladyField;
            }
            set {
                this.dokladyField = value;
                this.RaisePropertyChanged("Doklady");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Obcanstvi", Order=12)]
        public ObcanstviStavType[] Obcanstvi {
            get {
                return this.obcanstviField;
            }
            set {
                this.obcanstviField = value;
                this.RaisePropertyChanged("Obcanstvi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PoskytnutiJineOsobe", Order=13)]
        public PoskytnutiJineOsobeType[] PoskytnutiJineOsobe {
            get {
                return this.poskytnutiJineOsobeField;
            }
            set {
                this.poskytnutiJineOsobeField = value;
                this.RaisePropertyChanged("PoskytnutiJineOsobe");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladStavType))]
    public class DokladType: object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cisloField;
        
        private string druhField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
                this.RaisePropertyChanged("Druh");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class DokladStavType : DokladType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiEditoraDataResponseType : RobDotazyDataResponseType {
        
        private RobUdajType udajField;
        
        private string editorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RobUdajType Udaj {
            get {
                return this.udajField;
            }
            set {
                this.udajField = value;
                this.RaisePropertyChanged("Udaj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=1)]
        public string Editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
                this.RaisePropertyChanged("Editor");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobAutentizaceDataResponseType : RobDotazyDataResponseType {
        
        private LokalniAifoType aifoField;
        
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
    }
}

#pragma warning restore 1591
