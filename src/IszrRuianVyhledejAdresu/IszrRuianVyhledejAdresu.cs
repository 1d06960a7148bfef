namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejAdresu:v1")]
    public class RuianVyhledejAdresuTypeZadost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VyhledejAdresuDotazType ruianVyhledejAdresuDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VyhledejAdresuDotazType RuianVyhledejAdresuData {
            get {
                return this.ruianVyhledejAdresuDataField;
            }
            set {
                this.ruianVyhledejAdresuDataField = value;
                this.RaisePropertyChanged("RuianVyhledejAdresuData");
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
	public class VyhledejAdresuDotazType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VyhledejAdresuPodminkaType podminkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VyhledejAdresuPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
                this.RaisePropertyChanged("Podminka");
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
	public class VyhledejAdresuPodminkaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string obecNazevField;
        
        private string castObceNazevField;
        
        private string uliceNazevField;
        
        private string postaNazevField;
        
        private int postaKodField;
        
        private bool postaKodFieldSpecified;
        
        private int typCislaDomovnihoKodField;
        
        private bool typCislaDomovnihoKodFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private int cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private string cisloOrientacniPismenoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ObecNazev {
            get {
                return this.obecNazevField;
            }
            set {
                this.obecNazevField = value;
                this.RaisePropertyChanged("ObecNazev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
                this.RaisePropertyChanged("CastObceNazev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
                this.RaisePropertyChanged("UliceNazev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PostaNazev {
            get {
                return this.postaNazevField;
            }
            set {
                this.postaNazevField = value;
                this.RaisePropertyChanged("PostaNazev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TypCislaDomovnihoKod {
            get {
                return this.typCislaDomovnihoKodField;
            }
            set {
                this.typCislaDomovnihoKodField = value;
                this.RaisePropertyChanged("TypCislaDomovnihoKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
                this.RaisePropertyChanged("CisloDomovni");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
                this.RaisePropertyChanged("CisloOrientacni");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
                this.RaisePropertyChanged("CisloOrientacniPismeno");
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
	public class AdresaType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
	public class SystemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Agenda", typeof(string), DataType="NMTOKEN", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ais", typeof(int), Order=0)]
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
	public class StatusType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VysledekKodType vysledekKodField;
        
        private StatusTypeVysledekDetail[] vysledekDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekKodType VysledekKod {
            get {
                return this.vysledekKodField;
            }
            set {
                this.vysledekKodField = value;
                this.RaisePropertyChanged("VysledekKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail", Order=1)]
        public StatusTypeVysledekDetail[] VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
                this.RaisePropertyChanged("VysledekDetail");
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
	public class StatusTypeVysledekDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VysledekSubKodType vysledekSubKodField;
        
        private string vysledekPopisField;
        
        private SystemType puvodceField;
        
        private SystemType prijemceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekSubKodType VysledekSubKod {
            get {
                return this.vysledekSubKodField;
            }
            set {
                this.vysledekSubKodField = value;
                this.RaisePropertyChanged("VysledekSubKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VysledekPopis {
            get {
                return this.vysledekPopisField;
            }
            set {
                this.vysledekPopisField = value;
                this.RaisePropertyChanged("VysledekPopis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SystemType Puvodce {
            get {
                return this.puvodceField;
            }
            set {
                this.puvodceField = value;
                this.RaisePropertyChanged("Puvodce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SystemType Prijemce {
            get {
                return this.prijemceField;
            }
            set {
                this.prijemceField = value;
                this.RaisePropertyChanged("Prijemce");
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
