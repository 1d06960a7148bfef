using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "urn:cz:isvs:iszr:services:IszrRobCtiPodleUdaju:v1", ConfigurationName = "IszrRobCtiPodleUdaju.IszrRobCtiPodleUdajuPortType")]
    public interface IszrRobCtiPodleUdajuPortType
    {

        [OperationContractAttribute(Action = "urn:cz:isvs:iszr:services:IszrRobCtiPodleUdaju:v1/IszrRobCtiPodleUdaju", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        IszrRobCtiPodleUdajuResponse IszrRobCtiPodleUdaju(IszrRobCtiPodleUdajuRequest request);
    }
}
