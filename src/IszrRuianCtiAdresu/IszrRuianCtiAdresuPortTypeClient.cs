using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class IszrRuianCtiAdresuPortTypeClient : System.ServiceModel.ClientBase<IszrRuianCtiAdresuPortType>, IszrRuianCtiAdresuPortType
    {

        public IszrRuianCtiAdresuPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IszrRuianCtiAdresuResponse IszrRuianCtiAdresuPortType.IszrRuianCtiAdresu(IszrRuianCtiAdresuRequest request)
        {
            return base.Channel.IszrRuianCtiAdresu(request);
        }

        public RuianCtiAdresuResponseType IszrRuianCtiAdresu(RuianCtiAdresuType RuianCtiAdresu)
        {
            IszrRuianCtiAdresuRequest inValue = new IszrRuianCtiAdresuRequest();
            inValue.RuianCtiAdresu = RuianCtiAdresu;
            IszrRuianCtiAdresuResponse retVal = ((IszrRuianCtiAdresuPortType)(this)).IszrRuianCtiAdresu(inValue);
            return retVal.RuianCtiAdresuResponse;
        }
    }
}
