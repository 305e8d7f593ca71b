namespace SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService {
    using System;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSHV Header, VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelVtlb", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelVtlbRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public BetaalvoorstelVtlb bericht;
        
        public SendBetaalvoorstelVtlbRequest() {
        }
        
        public SendBetaalvoorstelVtlbRequest(BerichtHeaderSHV Header, BetaalvoorstelVtlb bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelVtlbResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendBetaalvoorstelVtlbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelVtlbResult;
        
        public SendBetaalvoorstelVtlbResponse() {
        }
        
        public SendBetaalvoorstelVtlbResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelVtlbResult) {
            this.SendBetaalvoorstelVtlbResult = SendBetaalvoorstelVtlbResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService {
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapShvService,
        }
        
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }

        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekRequest request) {
            return base.Channel.SendSaldoverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekResponse> SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Saldoverzoek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekNutsResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekNutsRequest request) {
            return base.Channel.SendSaldoverzoekNutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SaldoverzoekNuts bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekNutsRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekNutsRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekNutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekPubliekResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekPubliekRequest request) {
            return base.Channel.SendSaldoverzoekPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SaldoverzoekPubliek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekPubliekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekZorgResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekZorgRequest request) {
            return base.Channel.SendSaldoverzoekZorgAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SaldoverzoekZorg bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekZorgRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendSaldoverzoekZorgRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendSaldoverzoekZorgAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.StatusberichtShv bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendKennisgevingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingRequest request) {
            return base.Channel.SendKennisgevingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Kennisgeving bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendKennisgevingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingPubliekResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingPubliekRequest request) {
            return base.Channel.SendKennisgevingPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.KennisgevingPubliek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingPubliekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendKennisgevingPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendKennisgevingPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelRequest request) {
            return base.Channel.SendBetaalvoorstelAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Betaalvoorstel bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendBetaalvoorstelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendHeroverwegingResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendHeroverwegingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendHeroverwegingRequest request) {
            return base.Channel.SendHeroverwegingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendHeroverwegingResponse> SendHeroverwegingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Heroverweging bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendHeroverwegingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendHeroverwegingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendHeroverwegingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendRegelingGeaccordeerdResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendRegelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendRegelingGeaccordeerdRequest request) {
            return base.Channel.SendRegelingGeaccordeerdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendRegelingGeaccordeerdResponse> SendRegelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.RegelingGeaccordeerd bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendRegelingGeaccordeerdRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendRegelingGeaccordeerdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendRegelingGeaccordeerdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendReminderBerichtResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendReminderBerichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendReminderBerichtRequest request) {
            return base.Channel.SendReminderBerichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendReminderBerichtResponse> SendReminderBerichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ReminderBericht bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendReminderBerichtRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendReminderBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendReminderBerichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBeeindigingResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendBeeindigingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBeeindigingRequest request) {
            return base.Channel.SendBeeindigingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.Beeindiging bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBeeindigingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBeeindigingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendBeeindigingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendVerlorenBerichtVerzoekResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.VerlorenBerichtVerzoek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendVerlorenBerichtVerzoekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelVtlbResponse> SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService.SendBetaalvoorstelVtlbAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelVtlbRequest request) {
            return base.Channel.SendBetaalvoorstelVtlbAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelVtlbResponse> SendBetaalvoorstelVtlbAsync(SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.BetaalvoorstelVtlb bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelVtlbRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.SendBetaalvoorstelVtlbRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v1.ShvService.ISoapShvService)(this)).SendBetaalvoorstelVtlbAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Sb_Sk/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
    }
}
