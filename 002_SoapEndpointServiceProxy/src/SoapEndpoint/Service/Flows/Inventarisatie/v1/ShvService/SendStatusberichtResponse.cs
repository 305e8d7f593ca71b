using System.Diagnostics;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
}
