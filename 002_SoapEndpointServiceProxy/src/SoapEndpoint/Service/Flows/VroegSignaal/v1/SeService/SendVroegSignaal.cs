namespace SoapEndpoint.Service.Flows.VroegSignaal.v1.SeService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVroegSignaal", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendVroegSignaalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public VroegSignaal bericht;
        
        public SendVroegSignaalRequest() {
        }
        
        public SendVroegSignaalRequest(BerichtHeaderSE Header, VroegSignaal bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVroegSignaalResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendVroegSignaalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVroegSignaalResult;
        
        public SendVroegSignaalResponse() {
        }
        
        public SendVroegSignaalResponse(ShvKnooppuntBerichtBevestiging SendVroegSignaalResult) {
            this.SendVroegSignaalResult = SendVroegSignaalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVroegSignaalPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendVroegSignaalPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/vroeg_signaal/v1")]
        public BerichtHeaderSE Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public VroegSignaalPubliek bericht;
        
        public SendVroegSignaalPubliekRequest() {
        }
        
        public SendVroegSignaalPubliekRequest(BerichtHeaderSE Header, VroegSignaalPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVroegSignaalPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", IsWrapped=true)]
    public partial class SendVroegSignaalPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/shv_signaal/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVroegSignaalPubliekResult;
        
        public SendVroegSignaalPubliekResponse() {
        }
        
        public SendVroegSignaalPubliekResponse(ShvKnooppuntBerichtBevestiging SendVroegSignaalPubliekResult) {
            this.SendVroegSignaalPubliekResult = SendVroegSignaalPubliekResult;
        }
    }
}
