using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRuianCtiAdresu
{
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class IszrRuianCtiAdresuRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRuianCtiAdresu:v1", Order = 0)]
        public RuianCtiAdresuType RuianCtiAdresu;

        public IszrRuianCtiAdresuRequest()
        {
        }

        public IszrRuianCtiAdresuRequest(RuianCtiAdresuType RuianCtiAdresu)
        {
            this.RuianCtiAdresu = RuianCtiAdresu;
        }
    }
}
