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
    public class IszrRuianVyhledejAdresuResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRuianVyhledejAdresu:v1", Order = 0)]
        public RuianVyhledejAdresuResponseType RuianVyhledejAdresuResponse;

        public IszrRuianVyhledejAdresuResponse()
        {
        }

        public IszrRuianVyhledejAdresuResponse(RuianVyhledejAdresuResponseType RuianVyhledejAdresuResponse)
        {
            this.RuianVyhledejAdresuResponse = RuianVyhledejAdresuResponse;
        }
    }
}
