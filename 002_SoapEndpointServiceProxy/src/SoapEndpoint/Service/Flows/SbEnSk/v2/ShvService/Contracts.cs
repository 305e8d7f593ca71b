namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(BerichtHeaderSHV Header, ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public Saldoverzoek bericht;
        
        public SendSaldoverzoekRequest() {
        }
        
        public SendSaldoverzoekRequest(BerichtHeaderSHV Header, Saldoverzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult;
        
        public SendSaldoverzoekResponse() {
        }
        
        public SendSaldoverzoekResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult) {
            this.SendSaldoverzoekResult = SendSaldoverzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNuts", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekNutsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SaldoverzoekNuts bericht;
        
        public SendSaldoverzoekNutsRequest() {
        }
        
        public SendSaldoverzoekNutsRequest(BerichtHeaderSHV Header, SaldoverzoekNuts bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNutsResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekNutsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult;
        
        public SendSaldoverzoekNutsResponse() {
        }
        
        public SendSaldoverzoekNutsResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult) {
            this.SendSaldoverzoekNutsResult = SendSaldoverzoekNutsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SaldoverzoekPubliek bericht;
        
        public SendSaldoverzoekPubliekRequest() {
        }
        
        public SendSaldoverzoekPubliekRequest(BerichtHeaderSHV Header, SaldoverzoekPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult;
        
        public SendSaldoverzoekPubliekResponse() {
        }
        
        public SendSaldoverzoekPubliekResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult) {
            this.SendSaldoverzoekPubliekResult = SendSaldoverzoekPubliekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public StatusberichtShv bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(BerichtHeaderSHV Header, StatusberichtShv bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgeving", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public Kennisgeving bericht;
        
        public SendKennisgevingRequest() {
        }
        
        public SendKennisgevingRequest(BerichtHeaderSHV Header, Kennisgeving bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingResult;
        
        public SendKennisgevingResponse() {
        }
        
        public SendKennisgevingResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingResult) {
            this.SendKennisgevingResult = SendKennisgevingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public KennisgevingPubliek bericht;
        
        public SendKennisgevingPubliekRequest() {
        }
        
        public SendKennisgevingPubliekRequest(BerichtHeaderSHV Header, KennisgevingPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult;
        
        public SendKennisgevingPubliekResponse() {
        }
        
        public SendKennisgevingPubliekResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult) {
            this.SendKennisgevingPubliekResult = SendKennisgevingPubliekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstel", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public Betaalvoorstel bericht;
        
        public SendBetaalvoorstelRequest() {
        }
        
        public SendBetaalvoorstelRequest(BerichtHeaderSHV Header, Betaalvoorstel bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult;
        
        public SendBetaalvoorstelResponse() {
        }
        
        public SendBetaalvoorstelResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult) {
            this.SendBetaalvoorstelResult = SendBetaalvoorstelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendHeroverweging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendHeroverwegingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public Heroverweging bericht;
        
        public SendHeroverwegingRequest() {
        }
        
        public SendHeroverwegingRequest(BerichtHeaderSHV Header, Heroverweging bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendHeroverwegingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendHeroverwegingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendHeroverwegingResult;
        
        public SendHeroverwegingResponse() {
        }
        
        public SendHeroverwegingResponse(ShvKnooppuntBerichtBevestiging SendHeroverwegingResult) {
            this.SendHeroverwegingResult = SendHeroverwegingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerd", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendRegelingGeaccordeerdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public RegelingGeaccordeerd bericht;
        
        public SendRegelingGeaccordeerdRequest() {
        }
        
        public SendRegelingGeaccordeerdRequest(BerichtHeaderSHV Header, RegelingGeaccordeerd bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerdResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendRegelingGeaccordeerdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult;
        
        public SendRegelingGeaccordeerdResponse() {
        }
        
        public SendRegelingGeaccordeerdResponse(ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult) {
            this.SendRegelingGeaccordeerdResult = SendRegelingGeaccordeerdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendReminderBerichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ReminderBericht bericht;
        
        public SendReminderBerichtRequest() {
        }
        
        public SendReminderBerichtRequest(BerichtHeaderSHV Header, ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBerichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendReminderBerichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendReminderBerichtResult;
        
        public SendReminderBerichtResponse() {
        }
        
        public SendReminderBerichtResponse(ShvKnooppuntBerichtBevestiging SendReminderBerichtResult) {
            this.SendReminderBerichtResult = SendReminderBerichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindiging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBeeindigingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public Beeindiging bericht;
        
        public SendBeeindigingRequest() {
        }
        
        public SendBeeindigingRequest(BerichtHeaderSHV Header, Beeindiging bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBeeindigingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBeeindigingResult;
        
        public SendBeeindigingResponse() {
        }
        
        public SendBeeindigingResponse(ShvKnooppuntBerichtBevestiging SendBeeindigingResult) {
            this.SendBeeindigingResult = SendBeeindigingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSHV Header, VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "Inkomenssituaties", Namespace = "http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName = "Situatie")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Inkomenssituaties : System.Collections.Generic.List<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Inkomenssituatie> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class VerlorenBerichtVerzoek {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BetaalvoorstelVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="Vordering")]
    public partial class BetaalvoorstelVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="HeroverwegingVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="Vordering")]
    public partial class HeroverwegingVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RegelingGeaccordeerdVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2", ItemName="Vordering")]
    public partial class RegelingGeaccordeerdVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelVtlb", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class BetaalvoorstelVtlb : Betaalvoorstel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaldoverzoekBdPartner", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v2")]
    public partial class SaldoverzoekBdPartner {
    }
}
