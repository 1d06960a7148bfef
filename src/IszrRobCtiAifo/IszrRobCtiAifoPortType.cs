using System.CodeDom.Compiler;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRobCtiAifo
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace = "urn:cz:isvs:iszr:services:IszrRobCtiAifo:v1", ConfigurationName = "IszrRobCtiAifo.IszrRobCtiAifoPortType")]
    public interface IszrRobCtiAifoPortType
    {

        [OperationContractAttribute(Action = "urn:cz:isvs:iszr:services:IszrRobCtiAifo:v1/IszrRobCtiAifo", ReplyAction = "*")]
        [XmlSerializerFormatAttribute(SupportFaults = true)]
        IszrRobCtiAifoResponse IszrRobCtiAifo(IszrRobCtiAifoRequest request);
    }
}
