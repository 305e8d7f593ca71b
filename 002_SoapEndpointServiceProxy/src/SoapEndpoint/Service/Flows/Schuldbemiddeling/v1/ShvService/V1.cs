namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendKlantGemeldVoorShv", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendKlantGemeldVoorShvRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantGemeldVoorShv bericht;
        
        public SendKlantGemeldVoorShvRequest() {
        }
        
        public SendKlantGemeldVoorShvRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantGemeldVoorShv bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendKlantGemeldVoorShvResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendKlantGemeldVoorShvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKlantGemeldVoorShvResult;
        
        public SendKlantGemeldVoorShvResponse() {
        }
        
        public SendKlantGemeldVoorShvResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKlantGemeldVoorShvResult) {
            this.SendKlantGemeldVoorShvResult = SendKlantGemeldVoorShvResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendKlantBsnGemeldVoorShv", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendKlantBsnGemeldVoorShvRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantBsnGemeldVoorShv bericht;
        
        public SendKlantBsnGemeldVoorShvRequest() {
        }
        
        public SendKlantBsnGemeldVoorShvRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.KlantBsnGemeldVoorShv bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendKlantBsnGemeldVoorShvResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendKlantBsnGemeldVoorShvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKlantBsnGemeldVoorShvResult;
        
        public SendKlantBsnGemeldVoorShvResponse() {
        }
        
        public SendKlantBsnGemeldVoorShvResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKlantBsnGemeldVoorShvResult) {
            this.SendKlantBsnGemeldVoorShvResult = SendKlantBsnGemeldVoorShvResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Saldoverzoek bericht;
        
        public SendSaldoverzoekRequest() {
        }
        
        public SendSaldoverzoekRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Saldoverzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult;
        
        public SendSaldoverzoekResponse() {
        }
        
        public SendSaldoverzoekResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult) {
            this.SendSaldoverzoekResult = SendSaldoverzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekNuts", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekNutsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekNuts bericht;
        
        public SendSaldoverzoekNutsRequest() {
        }
        
        public SendSaldoverzoekNutsRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekNuts bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekNutsResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekNutsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult;
        
        public SendSaldoverzoekNutsResponse() {
        }
        
        public SendSaldoverzoekNutsResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult) {
            this.SendSaldoverzoekNutsResult = SendSaldoverzoekNutsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekPubliek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekPubliek bericht;
        
        public SendSaldoverzoekPubliekRequest() {
        }
        
        public SendSaldoverzoekPubliekRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekPubliekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult;
        
        public SendSaldoverzoekPubliekResponse() {
        }
        
        public SendSaldoverzoekPubliekResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult) {
            this.SendSaldoverzoekPubliekResult = SendSaldoverzoekPubliekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekZorg", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekZorgRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekZorg bericht;
        
        public SendSaldoverzoekZorgRequest() {
        }
        
        public SendSaldoverzoekZorgRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SaldoverzoekZorg bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSaldoverzoekZorgResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSaldoverzoekZorgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult;
        
        public SendSaldoverzoekZorgResponse() {
        }
        
        public SendSaldoverzoekZorgResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult) {
            this.SendSaldoverzoekZorgResult = SendSaldoverzoekZorgResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendBetaalvoorstel", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendBetaalvoorstelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Betaalvoorstel bericht;
        
        public SendBetaalvoorstelRequest() {
        }
        
        public SendBetaalvoorstelRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Betaalvoorstel bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendBetaalvoorstelResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendBetaalvoorstelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult;
        
        public SendBetaalvoorstelResponse() {
        }
        
        public SendBetaalvoorstelResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult) {
            this.SendBetaalvoorstelResult = SendBetaalvoorstelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendReminderBericht", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendReminderBerichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ReminderBericht bericht;
        
        public SendReminderBerichtRequest() {
        }
        
        public SendReminderBerichtRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendReminderBerichtResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendReminderBerichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderBerichtResult;
        
        public SendReminderBerichtResponse() {
        }
        
        public SendReminderBerichtResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderBerichtResult) {
            this.SendReminderBerichtResult = SendReminderBerichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendStatusbericht", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Statusbericht bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.Statusbericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendStatusberichtResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSchuldregelingGeaccordeerd", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSchuldregelingGeaccordeerdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingGeaccordeerd bericht;
        
        public SendSchuldregelingGeaccordeerdRequest() {
        }
        
        public SendSchuldregelingGeaccordeerdRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingGeaccordeerd bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSchuldregelingGeaccordeerdResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSchuldregelingGeaccordeerdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSchuldregelingGeaccordeerdResult;
        
        public SendSchuldregelingGeaccordeerdResponse() {
        }
        
        public SendSchuldregelingGeaccordeerdResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSchuldregelingGeaccordeerdResult) {
            this.SendSchuldregelingGeaccordeerdResult = SendSchuldregelingGeaccordeerdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSchuldregelingBeeindigd", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSchuldregelingBeeindigdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingBeeindigd bericht;
        
        public SendSchuldregelingBeeindigdRequest() {
        }
        
        public SendSchuldregelingBeeindigdRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.SchuldregelingBeeindigd bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSchuldregelingBeeindigdResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendSchuldregelingBeeindigdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSchuldregelingBeeindigdResult;
        
        public SendSchuldregelingBeeindigdResponse() {
        }
        
        public SendSchuldregelingBeeindigdResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendSchuldregelingBeeindigdResult) {
            this.SendSchuldregelingBeeindigdResult = SendSchuldregelingBeeindigdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendVerlorenBerichtVerzoek", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://www.schuldenknooppunt.nl/v1")]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendVerlorenBerichtVerzoekResponse", WrapperNamespace = "http://www.schuldenknooppunt.nl/services/v1", IsWrapped = true)]
    public class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.schuldenknooppunt.nl/services/v1", Order = 0)]
        public SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
}
