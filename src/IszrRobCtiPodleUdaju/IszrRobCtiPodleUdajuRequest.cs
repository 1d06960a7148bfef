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
    public class IszrRobCtiPodleUdajuRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:cz:isvs:iszr:schemas:IszrRobCtiPodleUdaju:v1", Order = 0)]
        public RobCtiPodleUdajuType RobCtiPodleUdaju;

        public IszrRobCtiPodleUdajuRequest()
        {
        }

        public IszrRobCtiPodleUdajuRequest(RobCtiPodleUdajuType RobCtiPodleUdaju)
        {
            this.RobCtiPodleUdaju = RobCtiPodleUdaju;
        }
    }
}
