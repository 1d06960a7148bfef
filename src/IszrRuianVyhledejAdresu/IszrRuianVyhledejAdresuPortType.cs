using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "urn:cz:isvs:iszr:services:IszrRuianVyhledejAdresu:v1", ConfigurationName = "IszrRuianVyhledejAdresu.IszrRuianVyhledejAdresuPortType")]
    public interface IszrRuianVyhledejAdresuPortType
    {

        [OperationContractAttribute(Action = "urn:cz:isvs:iszr:services:IszrRuianVyhledejAdresu:v1/IszrRuianVyhledejAdresu", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        IszrRuianVyhledejAdresuResponse IszrRuianVyhledejAdresu(IszrRuianVyhledejAdresuRequest request);
    }
}
