using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Elrodex.ISZRKlient.IszrRuianVyhledejAdresu
{
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class IszrRuianVyhledejAdresuRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRuianVyhledejAdresu:v1", Order = 0)]
        public RuianVyhledejAdresuType RuianVyhledejAdresu;

        public IszrRuianVyhledejAdresuRequest()
        {
        }

        public IszrRuianVyhledejAdresuRequest(RuianVyhledejAdresuType RuianVyhledejAdresu)
        {
            this.RuianVyhledejAdresu = RuianVyhledejAdresu;
        }
    }
}
