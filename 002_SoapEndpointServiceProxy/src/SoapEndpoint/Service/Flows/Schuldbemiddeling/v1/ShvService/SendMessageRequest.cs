namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/v1", IsWrapped=true)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/v1")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/v1", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSHV Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
