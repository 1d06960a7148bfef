namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekKodType {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        VAROVANI,
        
        /// <remarks/>
        CHYBA
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType {
        
        /// <remarks/>
        NENALEZENO,
        
        /// <remarks/>
        CHYBNY_DOTAZ
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum SystemTypeRegistr {
        
        /// <remarks/>
        ROB,
        
        /// <remarks/>
        RUIAN
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum StavType {
        
        /// <remarks/>
        spravny,
        
        /// <remarks/>
        nespravny
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType {
        
        /// <remarks/>
        prevedeno,
        
        /// <remarks/>
        neprevedeno
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum RobUdajType {
        
        /// <remarks/>
        Jmeno,
        
        /// <remarks/>
        Prijmeni,
        
        /// <remarks/>
        DatumNarozeni,
        
        /// <remarks/>
        AdresaPobytu
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiProRob:v1")]
    public enum TypAdresniLokalityType {
        
        /// <remarks/>
        OB
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum TypVyuzitiPoskytnutiType {
        
        /// <remarks/>
        vyuziti,
        
        /// <remarks/>
        poskytnuti
    }
}
