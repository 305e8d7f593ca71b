using System.Diagnostics;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", IsWrapped=true)]
    public class SendReminderberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/inventarisatie/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ReminderBericht bericht;
        
        public SendReminderberichtRequest() {
        }
        
        public SendReminderberichtRequest(SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Inventarisatie.v1.ShvService.ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
