namespace SoapEndpoint.Service.Flows.Bewindvoering.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendActualisatieBewindgegevensResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendActualisatieBewindgegevensResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendActualisatieBewindgegevensResult;
        
        public SendActualisatieBewindgegevensResponse() {
        }
        
        public SendActualisatieBewindgegevensResponse(ShvKnooppuntBerichtBevestiging SendActualisatieBewindgegevensResult) {
            this.SendActualisatieBewindgegevensResult = SendActualisatieBewindgegevensResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendActualisatieBewindgegevensPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendActualisatieBewindgegevensPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ActualisatieBewindgegevensPubliek bericht;
        
        public SendActualisatieBewindgegevensPubliekRequest() {
        }
        
        public SendActualisatieBewindgegevensPubliekRequest(BerichtHeaderSHV Header, ActualisatieBewindgegevensPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendActualisatieBewindgegevensPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendActualisatieBewindgegevensPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendActualisatieBewindgegevensPubliekResult;
        
        public SendActualisatieBewindgegevensPubliekResponse() {
        }
        
        public SendActualisatieBewindgegevensPubliekResponse(ShvKnooppuntBerichtBevestiging SendActualisatieBewindgegevensPubliekResult) {
            this.SendActualisatieBewindgegevensPubliekResult = SendActualisatieBewindgegevensPubliekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEindeBewind", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendEindeBewindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public EindeBewind bericht;
        
        public SendEindeBewindRequest() {
        }
        
        public SendEindeBewindRequest(BerichtHeaderSHV Header, EindeBewind bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEindeBewindResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendEindeBewindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendEindeBewindResult;
        
        public SendEindeBewindResponse() {
        }
        
        public SendEindeBewindResponse(ShvKnooppuntBerichtBevestiging SendEindeBewindResult) {
            this.SendEindeBewindResult = SendEindeBewindResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEindebewindPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendEindebewindPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public EindeBewindPubliek bericht;
        
        public SendEindebewindPubliekRequest() {
        }
        
        public SendEindebewindPubliekRequest(BerichtHeaderSHV Header, EindeBewindPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendEindebewindPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", IsWrapped=true)]
    public partial class SendEindebewindPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/bewindvoering/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendEindebewindPubliekResult;
        
        public SendEindebewindPubliekResponse() {
        }
        
        public SendEindebewindPubliekResponse(ShvKnooppuntBerichtBevestiging SendEindebewindPubliekResult) {
            this.SendEindebewindPubliekResult = SendEindebewindPubliekResult;
        }
    }
}
