using System.Xml.Serialization;

namespace Elrodex.ISZRKlient.IszrRobCtiAifo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAifoAbstractType : IszrZadostAbstractType
    {

        private MapaAifoType mapaAifoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MapaAifoType MapaAifo
        {
            get
            {
                return this.mapaAifoField;
            }
            set
            {
                this.mapaAifoField = value;
                this.RaisePropertyChanged("MapaAifo");
            }
        }
    }
}
