using System.Xml.Serialization;

namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRuianVyhledejAdresu:v1")]
    public class RuianVyhledejAdresuType : IszrZadostAbstractType
    {

        private RuianVyhledejAdresuTypeZadost zadostField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RuianVyhledejAdresuTypeZadost Zadost
        {
            get
            {
                return this.zadostField;
            }
            set
            {
                this.zadostField = value;
                this.RaisePropertyChanged("Zadost");
            }
        }
    }
}
