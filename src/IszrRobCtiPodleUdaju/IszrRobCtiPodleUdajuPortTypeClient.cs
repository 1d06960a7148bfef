using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class IszrRobCtiPodleUdajuPortTypeClient : System.ServiceModel.ClientBase<IszrRobCtiPodleUdajuPortType>, IszrRobCtiPodleUdajuPortType
    {

        public IszrRobCtiPodleUdajuPortTypeClient()
        {
        }

#if NETFRAMEWORK
        public IszrRobCtiPodleUdajuPortTypeClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public IszrRobCtiPodleUdajuPortTypeClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public IszrRobCtiPodleUdajuPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

#endif
        public IszrRobCtiPodleUdajuPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IszrRobCtiPodleUdajuResponse IszrRobCtiPodleUdajuPortType.IszrRobCtiPodleUdaju(IszrRobCtiPodleUdajuRequest request)
        {
            return base.Channel.IszrRobCtiPodleUdaju(request);
        }

        public RobCtiPodleUdajuResponseType IszrRobCtiPodleUdaju(RobCtiPodleUdajuType RobCtiPodleUdaju)
        {
            IszrRobCtiPodleUdajuRequest inValue = new IszrRobCtiPodleUdajuRequest();
            inValue.RobCtiPodleUdaju = RobCtiPodleUdaju;
            IszrRobCtiPodleUdajuResponse retVal = ((IszrRobCtiPodleUdajuPortType)(this)).IszrRobCtiPodleUdaju(inValue);
            return retVal.RobCtiPodleUdajuResponse;
        }
    }
}
