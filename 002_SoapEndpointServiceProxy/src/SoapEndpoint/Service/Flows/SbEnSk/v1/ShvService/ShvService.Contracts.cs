namespace SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult;
        
        public SendSaldoverzoekResponse() {
        }
        
        public SendSaldoverzoekResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekResult) {
            this.SendSaldoverzoekResult = SendSaldoverzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNuts", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekNutsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekNutsResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekNutsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult;
        
        public SendSaldoverzoekNutsResponse() {
        }
        
        public SendSaldoverzoekNutsResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekNutsResult) {
            this.SendSaldoverzoekNutsResult = SendSaldoverzoekNutsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult;
        
        public SendSaldoverzoekPubliekResponse() {
        }
        
        public SendSaldoverzoekPubliekResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekPubliekResult) {
            this.SendSaldoverzoekPubliekResult = SendSaldoverzoekPubliekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekZorg", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekZorgRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public SaldoverzoekZorg bericht;
        
        public SendSaldoverzoekZorgRequest() {
        }
        
        public SendSaldoverzoekZorgRequest(BerichtHeaderSHV Header, SaldoverzoekZorg bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekZorgResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSaldoverzoekZorgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult;
        
        public SendSaldoverzoekZorgResponse() {
        }
        
        public SendSaldoverzoekZorgResponse(ShvKnooppuntBerichtBevestiging SendSaldoverzoekZorgResult) {
            this.SendSaldoverzoekZorgResult = SendSaldoverzoekZorgResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgeving", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingResult;
        
        public SendKennisgevingResponse() {
        }
        
        public SendKennisgevingResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingResult) {
            this.SendKennisgevingResult = SendKennisgevingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendKennisgevingPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult;
        
        public SendKennisgevingPubliekResponse() {
        }
        
        public SendKennisgevingPubliekResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult) {
            this.SendKennisgevingPubliekResult = SendKennisgevingPubliekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstel", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult;
        
        public SendBetaalvoorstelResponse() {
        }
        
        public SendBetaalvoorstelResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult) {
            this.SendBetaalvoorstelResult = SendBetaalvoorstelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendHeroverweging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendHeroverwegingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendHeroverwegingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendHeroverwegingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendHeroverwegingResult;
        
        public SendHeroverwegingResponse() {
        }
        
        public SendHeroverwegingResponse(ShvKnooppuntBerichtBevestiging SendHeroverwegingResult) {
            this.SendHeroverwegingResult = SendHeroverwegingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerd", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendRegelingGeaccordeerdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerdResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendRegelingGeaccordeerdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult;
        
        public SendRegelingGeaccordeerdResponse() {
        }
        
        public SendRegelingGeaccordeerdResponse(ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult) {
            this.SendRegelingGeaccordeerdResult = SendRegelingGeaccordeerdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendReminderBerichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBerichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendReminderBerichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendReminderBerichtResult;
        
        public SendReminderBerichtResponse() {
        }
        
        public SendReminderBerichtResponse(ShvKnooppuntBerichtBevestiging SendReminderBerichtResult) {
            this.SendReminderBerichtResult = SendReminderBerichtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindiging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBeeindigingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBeeindigingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBeeindigingResult;
        
        public SendBeeindigingResponse() {
        }
        
        public SendBeeindigingResponse(ShvKnooppuntBerichtBevestiging SendBeeindigingResult) {
            this.SendBeeindigingResult = SendBeeindigingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeeindigingAlgemeen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BeeindigingAlgemeen : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Toelichting ToelichtingField;

        private string KlantnummerSHVField;

        private string KlantnummerSEField;

        private System.DateTime DatumField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Toelichting Toelichting {
            get {
                return this.ToelichtingField;
            }
            set {
                this.ToelichtingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string KlantnummerSHV {
            get {
                return this.KlantnummerSHVField;
            }
            set {
                this.KlantnummerSHVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string KlantnummerSE {
            get {
                return this.KlantnummerSEField;
            }
            set {
                this.KlantnummerSEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Datum {
            get {
                return this.DatumField;
            }
            set {
                this.DatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BerichtExtensieType", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum BerichtExtensieType
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geslacht", Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
    public enum Geslacht
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onbekend = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vrouw = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Man = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Inkomenssituaties", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Situatie")]
    public partial class Inkomenssituaties : System.Collections.Generic.List<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Inkomenssituatie> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerlorenBerichtVerzoek", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class VerlorenBerichtVerzoek : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BetaalvoorstelVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Vordering")]
    public partial class BetaalvoorstelVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="HeroverwegingVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Vordering")]
    public partial class HeroverwegingVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RegelingGeaccordeerdVorderingen", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1", ItemName="Vordering")]
    public partial class RegelingGeaccordeerdVorderingen : System.Collections.Generic.List<Vordering> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetaalvoorstelVtlb", Namespace="http://www.schuldenknooppunt.nl/flows/sb_sk/v1")]
    public partial class BetaalvoorstelVtlb : Betaalvoorstel {
    }
}
