namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiAdresuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAbstractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAsyncAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRIdAdrAbstractType))]
    public abstract class IszrZadostAsyncAbstractType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZadostInfoIszrType zadostInfoField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiAdresuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAbstractType : IszrZadostAsyncAbstractType {
        
        private AutorizaceType autorizaceInfoField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiAdresu:v1")]
    public class RuianCtiAdresuType : IszrZadostAbstractType {
        
        private RuianCtiAdresuTypeZadost zadostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RuianCtiAdresuTypeZadost Zadost {
            get {
                return this.zadostField;
            }
            set {
                this.zadostField = value;
                this.RaisePropertyChanged("Zadost");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiAdresu:v1")]
    public class RuianCtiAdresuTypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CtiAdresuDotazType ruianCtiAdresuDataField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CtiAdresuDotazType RuianCtiAdresuData {
            get {
                return this.ruianCtiAdresuDataField;
            }
            set {
                this.ruianCtiAdresuDataField = value;
                this.RaisePropertyChanged("RuianCtiAdresuData");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    public class CtiAdresuDotazType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int kodField;

        private FormatAdresyType formatAdresyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FormatAdresyType FormatAdresy {
            get {
                return this.formatAdresyField;
            }
            set {
                this.formatAdresyField = value;
                this.RaisePropertyChanged("FormatAdresy");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


}

namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    public class AdresaRadkovaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int adresniMistoKodField;

        private bool adresniMistoKodFieldSpecified;

        private string radekAdresy1Field;

        private string radekAdresy2Field;

        private string radekAdresy3Field;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
                this.RaisePropertyChanged("AdresniMistoKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresniMistoKodSpecified {
            get {
                return this.adresniMistoKodFieldSpecified;
            }
            set {
                this.adresniMistoKodFieldSpecified = value;
                this.RaisePropertyChanged("AdresniMistoKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RadekAdresy1 {
            get {
                return this.radekAdresy1Field;
            }
            set {
                this.radekAdresy1Field = value;
                this.RaisePropertyChanged("RadekAdresy1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RadekAdresy2 {
            get {
                return this.radekAdresy2Field;
            }
            set {
                this.radekAdresy2Field = value;
                this.RaisePropertyChanged("RadekAdresy2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RadekAdresy3 {
            get {
                return this.radekAdresy3Field;
            }
            set {
                this.radekAdresy3Field = value;
                this.RaisePropertyChanged("RadekAdresy3");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    public class AdresaPolozkovaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int okresKodField;

        private bool okresKodFieldSpecified;

        private string okresNazevField;

        private int obecKodField;

        private bool obecKodFieldSpecified;

        private string obecNazevField;

        private int castObceKodField;

        private bool castObceKodFieldSpecified;

        private string castObceNazevField;

        private int uliceKodField;

        private bool uliceKodFieldSpecified;

        private string uliceNazevField;

        private int postaKodField;

        private bool postaKodFieldSpecified;

        private string postaNazevField;

        private int stavebniObjektKodField;

        private bool stavebniObjektKodFieldSpecified;

        private int adresniMistoKodField;

        private bool adresniMistoKodFieldSpecified;

        private int typCislaDomovnihoKodField;

        private bool typCislaDomovnihoKodFieldSpecified;

        private int cisloDomovniField;

        private bool cisloDomovniFieldSpecified;

        private int cisloOrientacniField;

        private bool cisloOrientacniFieldSpecified;

        private string cisloOrientacniPismenoField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
                this.RaisePropertyChanged("OkresKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OkresKodSpecified {
            get {
                return this.okresKodFieldSpecified;
            }
            set {
                this.okresKodFieldSpecified = value;
                this.RaisePropertyChanged("OkresKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OkresNazev {
            get {
                return this.okresNazevField;
            }
            set {
                this.okresNazevField = value;
                this.RaisePropertyChanged("OkresNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
                this.RaisePropertyChanged("ObecKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObecKodSpecified {
            get {
                return this.obecKodFieldSpecified;
            }
            set {
                this.obecKodFieldSpecified = value;
                this.RaisePropertyChanged("ObecKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ObecNazev {
            get {
                return this.obecNazevField;
            }
            set {
                this.obecNazevField = value;
                this.RaisePropertyChanged("ObecNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
                this.RaisePropertyChanged("CastObceKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CastObceKodSpecified {
            get {
                return this.castObceKodFieldSpecified;
            }
            set {
                this.castObceKodFieldSpecified = value;
                this.RaisePropertyChanged("CastObceKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
                this.RaisePropertyChanged("CastObceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
                this.RaisePropertyChanged("UliceKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UliceKodSpecified {
            get {
                return this.uliceKodFieldSpecified;
            }
            set {
                this.uliceKodFieldSpecified = value;
                this.RaisePropertyChanged("UliceKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
                this.RaisePropertyChanged("UliceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostaKodSpecified {
            get {
                return this.postaKodFieldSpecified;
            }
            set {
                this.postaKodFieldSpecified = value;
                this.RaisePropertyChanged("PostaKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PostaNazev {
            get {
                return this.postaNazevField;
            }
            set {
                this.postaNazevField = value;
                this.RaisePropertyChanged("PostaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int StavebniObjektKod {
            get {
                return this.stavebniObjektKodField;
            }
            set {
                this.stavebniObjektKodField = value;
                this.RaisePropertyChanged("StavebniObjektKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavebniObjektKodSpecified {
            get {
                return this.stavebniObjektKodFieldSpecified;
            }
            set {
                this.stavebniObjektKodFieldSpecified = value;
                this.RaisePropertyChanged("StavebniObjektKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
                this.RaisePropertyChanged("AdresniMistoKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresniMistoKodSpecified {
            get {
                return this.adresniMistoKodFieldSpecified;
            }
            set {
                this.adresniMistoKodFieldSpecified = value;
                this.RaisePropertyChanged("AdresniMistoKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int TypCislaDomovnihoKod {
            get {
                return this.typCislaDomovnihoKodField;
            }
            set {
                this.typCislaDomovnihoKodField = value;
                this.RaisePropertyChanged("TypCislaDomovnihoKod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypCislaDomovnihoKodSpecified {
            get {
                return this.typCislaDomovnihoKodFieldSpecified;
            }
            set {
                this.typCislaDomovnihoKodFieldSpecified = value;
                this.RaisePropertyChanged("TypCislaDomovnihoKodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
                this.RaisePropertyChanged("CisloDomovni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
                this.RaisePropertyChanged("CisloDomovniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
                this.RaisePropertyChanged("CisloOrientacni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
                this.RaisePropertyChanged("CisloOrientacniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
                this.RaisePropertyChanged("CisloOrientacniPismeno");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    public class AdresaResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AdresaPolozkovaType polozkovaAdresaField;

        private AdresaRadkovaType radkovaAdresaField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdresaPolozkovaType PolozkovaAdresa {
            get {
                return this.polozkovaAdresaField;
            }
            set {
                this.polozkovaAdresaField = value;
                this.RaisePropertyChanged("PolozkovaAdresa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdresaRadkovaType RadkovaAdresa {
            get {
                return this.radkovaAdresaField;
            }
            set {
                this.radkovaAdresaField = value;
                this.RaisePropertyChanged("RadkovaAdresa");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class SystemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute("Ais", typeof(int), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Agenda", typeof(string), DataType="NMTOKEN", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Registr", typeof(SystemTypeRegistr), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
