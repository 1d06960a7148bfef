using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Elrodex.ISZRKlient.IszrRobCtiAifo
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class IszrRobCtiAifoPortTypeClient : System.ServiceModel.ClientBase<IszrRobCtiAifoPortType>, IszrRobCtiAifoPortType
    {

        public IszrRobCtiAifoPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IszrRobCtiAifoResponse IszrRobCtiAifoPortType.IszrRobCtiAifo(IszrRobCtiAifoRequest request)
        {
            return base.Channel.IszrRobCtiAifo(request);
        }

        public RobCtiAifoResponseType IszrRobCtiAifo(RobCtiAifoType RobCtiAifo)
        {
            IszrRobCtiAifoRequest inValue = new IszrRobCtiAifoRequest();
            inValue.RobCtiAifo = RobCtiAifo;
            IszrRobCtiAifoResponse retVal = ((IszrRobCtiAifoPortType)(this)).IszrRobCtiAifo(inValue);
            return retVal.RobCtiAifoResponse;
        }
    }
}
