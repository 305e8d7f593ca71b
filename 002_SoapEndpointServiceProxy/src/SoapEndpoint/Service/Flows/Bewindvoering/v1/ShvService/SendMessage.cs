namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSHV Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStartbewind", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendStartbewindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public StartBewind bericht;
        
        public SendStartbewindRequest() {
        }
        
        public SendStartbewindRequest(BerichtHeaderSHV Header, StartBewind bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStartbewindResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendStartbewindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStartbewindResult;
        
        public SendStartbewindResponse() {
        }
        
        public SendStartbewindResponse(ShvKnooppuntBerichtBevestiging SendStartbewindResult) {
            this.SendStartbewindResult = SendStartbewindResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStartbewindPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendStartbewindPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public StartBewindPubliek bericht;
        
        public SendStartbewindPubliekRequest() {
        }
        
        public SendStartbewindPubliekRequest(BerichtHeaderSHV Header, StartBewindPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStartbewindPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendStartbewindPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStartbewindPubliekResult;
        
        public SendStartbewindPubliekResponse() {
        }
        
        public SendStartbewindPubliekResponse(ShvKnooppuntBerichtBevestiging SendStartbewindPubliekResult) {
            this.SendStartbewindPubliekResult = SendStartbewindPubliekResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendActualisatieBewindgegevens", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendActualisatieBewindgegevensRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ActualisatieBewindgegevens bericht;
        
        public SendActualisatieBewindgegevensRequest() {
        }
        
        public SendActualisatieBewindgegevensRequest(BerichtHeaderSHV Header, ActualisatieBewindgegevens bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
}
