namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstellingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendAanvraagBorgstellingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingResult;
        
        public SendAanvraagBorgstellingResponse() {
        }
        
        public SendAanvraagBorgstellingResponse(ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingResult) {
            this.SendAanvraagBorgstellingResult = SendAanvraagBorgstellingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagOvername", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendAanvraagOvernameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public AanvraagOvername bericht;
        
        public SendAanvraagOvernameRequest() {
        }
        
        public SendAanvraagOvernameRequest(BerichtHeaderKredietbankWaarborgfonds Header, AanvraagOvername bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagOvernameResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendAanvraagOvernameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendAanvraagOvernameResult;
        
        public SendAanvraagOvernameResponse() {
        }
        
        public SendAanvraagOvernameResponse(ShvKnooppuntBerichtBevestiging SendAanvraagOvernameResult) {
            this.SendAanvraagOvernameResult = SendAanvraagOvernameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingBorgstelling", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBeeindigingBorgstellingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public BeeindigingBorgstelling bericht;
        
        public SendBeeindigingBorgstellingRequest() {
        }
        
        public SendBeeindigingBorgstellingRequest(BerichtHeaderKredietbankWaarborgfonds Header, BeeindigingBorgstelling bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingBorgstellingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBeeindigingBorgstellingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBeeindigingBorgstellingResult;
        
        public SendBeeindigingBorgstellingResponse() {
        }
        
        public SendBeeindigingBorgstellingResponse(ShvKnooppuntBerichtBevestiging SendBeeindigingBorgstellingResult) {
            this.SendBeeindigingBorgstellingResult = SendBeeindigingBorgstellingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetalen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBorgstellingUitbetalenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public BorgstellingUitbetalen bericht;
        
        public SendBorgstellingUitbetalenRequest() {
        }
        
        public SendBorgstellingUitbetalenRequest(BerichtHeaderKredietbankWaarborgfonds Header, BorgstellingUitbetalen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetalenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendBorgstellingUitbetalenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetalenResult;
        
        public SendBorgstellingUitbetalenResponse() {
        }
        
        public SendBorgstellingUitbetalenResponse(ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetalenResult) {
            this.SendBorgstellingUitbetalenResult = SendBorgstellingUitbetalenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerwerkSaneringskredietenInformatie", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendVerwerkSaneringskredietenInformatieRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public VerwerkSaneringskredietenInformatie bericht;
        
        public SendVerwerkSaneringskredietenInformatieRequest() {
        }
        
        public SendVerwerkSaneringskredietenInformatieRequest(BerichtHeaderKredietbankWaarborgfonds Header, VerwerkSaneringskredietenInformatie bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerwerkSaneringskredietenInformatieResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", IsWrapped=true)]
    public partial class SendVerwerkSaneringskredietenInformatieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerwerkSaneringskredietenInformatieResult;
        
        public SendVerwerkSaneringskredietenInformatieResponse() {
        }
        
        public SendVerwerkSaneringskredietenInformatieResponse(ShvKnooppuntBerichtBevestiging SendVerwerkSaneringskredietenInformatieResult) {
            this.SendVerwerkSaneringskredietenInformatieResult = SendVerwerkSaneringskredietenInformatieResult;
        }
    }
}
