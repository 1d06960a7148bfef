using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class IszrRuianVyhledejAdresuPortTypeClient : System.ServiceModel.ClientBase<IszrRuianVyhledejAdresuPortType>, IszrRuianVyhledejAdresuPortType
    {

        public IszrRuianVyhledejAdresuPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IszrRuianVyhledejAdresuResponse IszrRuianVyhledejAdresuPortType.IszrRuianVyhledejAdresu(IszrRuianVyhledejAdresuRequest request)
        {
            return base.Channel.IszrRuianVyhledejAdresu(request);
        }

        public RuianVyhledejAdresuResponseType IszrRuianVyhledejAdresu(RuianVyhledejAdresuType RuianVyhledejAdresu)
        {
            IszrRuianVyhledejAdresuRequest inValue = new IszrRuianVyhledejAdresuRequest();
            inValue.RuianVyhledejAdresu = RuianVyhledejAdresu;
            IszrRuianVyhledejAdresuResponse retVal = ((IszrRuianVyhledejAdresuPortType)(this)).IszrRuianVyhledejAdresu(inValue);
            return retVal.RuianVyhledejAdresuResponse;
        }
    }
}
