namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
}
