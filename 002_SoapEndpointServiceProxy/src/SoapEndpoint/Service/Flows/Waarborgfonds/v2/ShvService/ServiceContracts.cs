namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService
{

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraag", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendRegistreerProFormaAanvraagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.RegistreerProFormaAanvraag bericht;
        
        public SendRegistreerProFormaAanvraagRequest() {
        }
        
        public SendRegistreerProFormaAanvraagRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.RegistreerProFormaAanvraag bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraagResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendRegistreerProFormaAanvraagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagResult;
        
        public SendRegistreerProFormaAanvraagResponse() {
        }
        
        public SendRegistreerProFormaAanvraagResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagResult) {
            this.SendRegistreerProFormaAanvraagResult = SendRegistreerProFormaAanvraagResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraagMaatwerk", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendRegistreerProFormaAanvraagMaatwerkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.RegistreerProFormaAanvraagMaatwerk bericht;
        
        public SendRegistreerProFormaAanvraagMaatwerkRequest() {
        }
        
        public SendRegistreerProFormaAanvraagMaatwerkRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.RegistreerProFormaAanvraagMaatwerk bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegistreerProFormaAanvraagMaatwerkResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendRegistreerProFormaAanvraagMaatwerkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagMaatwerkResult;
        
        public SendRegistreerProFormaAanvraagMaatwerkResponse() {
        }
        
        public SendRegistreerProFormaAanvraagMaatwerkResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendRegistreerProFormaAanvraagMaatwerkResult) {
            this.SendRegistreerProFormaAanvraagMaatwerkResult = SendRegistreerProFormaAanvraagMaatwerkResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstelling", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagBorgstellingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstelling bericht;
        
        public SendAanvraagBorgstellingRequest() {
        }
        
        public SendAanvraagBorgstellingRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstelling bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstellingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagBorgstellingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingResult;
        
        public SendAanvraagBorgstellingResponse() {
        }
        
        public SendAanvraagBorgstellingResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingResult) {
            this.SendAanvraagBorgstellingResult = SendAanvraagBorgstellingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstellingMaatwerk", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagBorgstellingMaatwerkRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerk bericht;
        
        public SendAanvraagBorgstellingMaatwerkRequest() {
        }
        
        public SendAanvraagBorgstellingMaatwerkRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagBorgstellingMaatwerk bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagBorgstellingMaatwerkResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagBorgstellingMaatwerkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingMaatwerkResult;
        
        public SendAanvraagBorgstellingMaatwerkResponse() {
        }
        
        public SendAanvraagBorgstellingMaatwerkResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagBorgstellingMaatwerkResult) {
            this.SendAanvraagBorgstellingMaatwerkResult = SendAanvraagBorgstellingMaatwerkResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagOvername", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagOvernameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvername bericht;
        
        public SendAanvraagOvernameRequest() {
        }
        
        public SendAanvraagOvernameRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.AanvraagOvername bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAanvraagOvernameResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendAanvraagOvernameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagOvernameResult;
        
        public SendAanvraagOvernameResponse() {
        }
        
        public SendAanvraagOvernameResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendAanvraagOvernameResult) {
            this.SendAanvraagOvernameResult = SendAanvraagOvernameResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingBorgstelling", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendBeeindigingBorgstellingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BeeindigingBorgstelling bericht;
        
        public SendBeeindigingBorgstellingRequest() {
        }
        
        public SendBeeindigingBorgstellingRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BeeindigingBorgstelling bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingBorgstellingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendBeeindigingBorgstellingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingBorgstellingResult;
        
        public SendBeeindigingBorgstellingResponse() {
        }
        
        public SendBeeindigingBorgstellingResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingBorgstellingResult) {
            this.SendBeeindigingBorgstellingResult = SendBeeindigingBorgstellingResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetalen", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendBorgstellingUitbetalenRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BorgstellingUitbetalen bericht;
        
        public SendBorgstellingUitbetalenRequest() {
        }
        
        public SendBorgstellingUitbetalenRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BorgstellingUitbetalen bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBorgstellingUitbetalenResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendBorgstellingUitbetalenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetalenResult;
        
        public SendBorgstellingUitbetalenResponse() {
        }
        
        public SendBorgstellingUitbetalenResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBorgstellingUitbetalenResult) {
            this.SendBorgstellingUitbetalenResult = SendBorgstellingUitbetalenResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendIntrekkenProFormaAanvraag", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendIntrekkenProFormaAanvraagRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.IntrekkenProFormaAanvraag bericht;
        
        public SendIntrekkenProFormaAanvraagRequest() {
        }
        
        public SendIntrekkenProFormaAanvraagRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.IntrekkenProFormaAanvraag bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendIntrekkenProFormaAanvraagResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendIntrekkenProFormaAanvraagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendIntrekkenProFormaAanvraagResult;
        
        public SendIntrekkenProFormaAanvraagResponse() {
        }
        
        public SendIntrekkenProFormaAanvraagResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendIntrekkenProFormaAanvraagResult) {
            this.SendIntrekkenProFormaAanvraagResult = SendIntrekkenProFormaAanvraagResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerwerkSaneringskredietenInformatie", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendVerwerkSaneringskredietenInformatieRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/flows/waarborgfonds/v2")]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatie bericht;
        
        public SendVerwerkSaneringskredietenInformatieRequest() {
        }
        
        public SendVerwerkSaneringskredietenInformatieRequest(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.BerichtHeaderKredietbankWaarborgfonds Header, SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.VerwerkSaneringskredietenInformatie bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerwerkSaneringskredietenInformatieResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", IsWrapped=true)]
    public class SendVerwerkSaneringskredietenInformatieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/waarborgfonds/v2", Order=0)]
        public SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendVerwerkSaneringskredietenInformatieResult;
        
        public SendVerwerkSaneringskredietenInformatieResponse() {
        }
        
        public SendVerwerkSaneringskredietenInformatieResponse(SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService.ShvKnooppuntBerichtBevestiging SendVerwerkSaneringskredietenInformatieResult) {
            this.SendVerwerkSaneringskredietenInformatieResult = SendVerwerkSaneringskredietenInformatieResult;
        }
    }
}
