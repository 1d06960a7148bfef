using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Elrodex.ISZRKlient.IszrRobCtiPodleUdaju
{
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped = false)]
    public class IszrRobCtiPodleUdajuResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju:v1", Order = 0)]
        public RobCtiPodleUdajuResponseType RobCtiPodleUdajuResponse;

        public IszrRobCtiPodleUdajuResponse()
        {
        }

        public IszrRobCtiPodleUdajuResponse(RobCtiPodleUdajuResponseType RobCtiPodleUdajuResponse)
        {
            this.RobCtiPodleUdajuResponse = RobCtiPodleUdajuResponse;
        }
    }
}
