using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRobCtiAifo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class IszrRobCtiAifoResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRobCtiAifo:v1", Order = 0)]
        public RobCtiAifoResponseType RobCtiAifoResponse;

        public IszrRobCtiAifoResponse()
        {
        }

        public IszrRobCtiAifoResponse(RobCtiAifoResponseType RobCtiAifoResponse)
        {
            this.RobCtiAifoResponse = RobCtiAifoResponse;
        }
    }
}
