namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/v1", IsWrapped=true)]
    public class SendVerlorenBerichtVerzoekRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.VerlorenBerichtVerzoek bericht;

        public SendVerlorenBerichtVerzoekRequest() {
        }

        public SendVerlorenBerichtVerzoekRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/v1", IsWrapped=true)]
    public class SendVerlorenBerichtVerzoekResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;

        public SendVerlorenBerichtVerzoekResponse() {
        }

        public SendVerlorenBerichtVerzoekResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
}
