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
    public class IszrRobCtiAifoRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRobCtiAifo:v1", Order = 0)]
        public RobCtiAifoType RobCtiAifo;

        public IszrRobCtiAifoRequest()
        {
        }

        public IszrRobCtiAifoRequest(RobCtiAifoType RobCtiAifo)
        {
            this.RobCtiAifo = RobCtiAifo;
        }
    }
}
