using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "urn:cz:isvs:iszr:services:IszrRuianCtiAdresu:v1", ConfigurationName = "IszrRuianCtiAdresu.IszrRuianCtiAdresuPortType")]
    public interface IszrRuianCtiAdresuPortType
    {

        [OperationContractAttribute(Action = "urn:cz:isvs:iszr:services:IszrRuianCtiAdresu:v1/IszrRuianCtiAdresu", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        IszrRuianCtiAdresuResponse IszrRuianCtiAdresu(IszrRuianCtiAdresuRequest request);
    }
}
