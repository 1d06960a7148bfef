using System.ComponentModel;
using System.Xml.Serialization;

namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAsyncAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejAdresuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrZadostAsyncAbstractType : INotifyPropertyChanged
    {
        private ZadostInfoIszrType zadostInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ZadostInfoIszrType ZadostInfo
        {
            get
            {
                return this.zadostInfoField;
            }
            set
            {
                this.zadostInfoField = value;
                this.RaisePropertyChanged("ZadostInfo");
            }
        }
        #region INotifyPropertyChanged abstraktni pattern

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejAdresuType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class IszrZadostAbstractType : IszrZadostAsyncAbstractType
    {
        private AutorizaceType autorizaceInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AutorizaceType AutorizaceInfo
        {
            get
            {
                return this.autorizaceInfoField;
            }
            set
            {
                this.autorizaceInfoField = value;
                this.RaisePropertyChanged("AutorizaceInfo");
            }
        }

    }
}
