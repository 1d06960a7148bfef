using System.Xml.Serialization;

namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostRIdAdrAbstractType : IszrZadostAbstractType
    {

        private SeznamIdAdresType seznamIdAdresField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SeznamIdAdresType SeznamIdAdres
        {
            get
            {
                return this.seznamIdAdresField;
            }
            set
            {
                this.seznamIdAdresField = value;
                this.RaisePropertyChanged("SeznamIdAdres");
            }
        }
    }
}
