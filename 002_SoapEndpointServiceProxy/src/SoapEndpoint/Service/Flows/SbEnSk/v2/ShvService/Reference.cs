namespace SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelVtlb", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendBetaalvoorstelVtlbRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BetaalvoorstelVtlb bericht;
        
        public SendBetaalvoorstelVtlbRequest() {
        }
        
        public SendBetaalvoorstelVtlbRequest(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BetaalvoorstelVtlb bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelVtlbResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendBetaalvoorstelVtlbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBetaalvoorstelVtlbResult;
        
        public SendBetaalvoorstelVtlbResponse() {
        }
        
        public SendBetaalvoorstelVtlbResponse(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendBetaalvoorstelVtlbResult) {
            this.SendBetaalvoorstelVtlbResult = SendBetaalvoorstelVtlbResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendNawGegevens", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendNawGegevensRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.NawGegevens bericht;
        
        public SendNawGegevensRequest() {
        }
        
        public SendNawGegevensRequest(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.NawGegevens bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendNawGegevensResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendNawGegevensResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendNawGegevensResult;
        
        public SendNawGegevensResponse() {
        }
        
        public SendNawGegevensResponse(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendNawGegevensResult) {
            this.SendNawGegevensResult = SendNawGegevensResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekBdKlant", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendSaldoverzoekBdKlantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdKlant bericht;
        
        public SendSaldoverzoekBdKlantRequest() {
        }
        
        public SendSaldoverzoekBdKlantRequest(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdKlant bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekBdKlantResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendSaldoverzoekBdKlantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekBdKlantResult;
        
        public SendSaldoverzoekBdKlantResponse() {
        }
        
        public SendSaldoverzoekBdKlantResponse(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekBdKlantResult) {
            this.SendSaldoverzoekBdKlantResult = SendSaldoverzoekBdKlantResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekBdPartner", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendSaldoverzoekBdPartnerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdPartner bericht;
        
        public SendSaldoverzoekBdPartnerRequest() {
        }
        
        public SendSaldoverzoekBdPartnerRequest(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdPartner bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSaldoverzoekBdPartnerResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", IsWrapped=true)]
    public class SendSaldoverzoekBdPartnerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/sb_sk/v2", Order=0)]
        public SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekBdPartnerResult;
        
        public SendSaldoverzoekBdPartnerResponse() {
        }
        
        public SendSaldoverzoekBdPartnerResponse(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvKnooppuntBerichtBevestiging SendSaldoverzoekBdPartnerResult) {
            this.SendSaldoverzoekBdPartnerResult = SendSaldoverzoekBdPartnerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoapShvServiceClient"/> class.
        /// </summary>
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoapShvServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration</param>
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoapShvServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration</param>
        /// <param name="remoteAddress">The remote address</param>
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoapShvServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration</param>
        /// <param name="remoteAddress">The remote address</param>
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoapShvServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding to use</param>
        /// <param name="remoteAddress">The remote address</param>
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekRequest request) {
            return base.Channel.SendSaldoverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekResponse> SendSaldoverzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Saldoverzoek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendSaldoverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekNutsResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekNutsRequest request) {
            return base.Channel.SendSaldoverzoekNutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekNuts bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekNutsRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekNutsRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendSaldoverzoekNutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekPubliekResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekPubliekRequest request) {
            return base.Channel.SendSaldoverzoekPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekPubliek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekPubliekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendSaldoverzoekPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendSaldoverzoekPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.StatusberichtShv bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendKennisgevingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingRequest request) {
            return base.Channel.SendKennisgevingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Kennisgeving bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendKennisgevingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingPubliekResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingPubliekRequest request) {
            return base.Channel.SendKennisgevingPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.KennisgevingPubliek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingPubliekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendKennisgevingPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendKennisgevingPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBetaalvoorstelResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBetaalvoorstelRequest request) {
            return base.Channel.SendBetaalvoorstelAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Betaalvoorstel bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBetaalvoorstelRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBetaalvoorstelRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendBetaalvoorstelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendHeroverwegingResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendHeroverwegingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendHeroverwegingRequest request) {
            return base.Channel.SendHeroverwegingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendHeroverwegingResponse> SendHeroverwegingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Heroverweging bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendHeroverwegingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendHeroverwegingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendHeroverwegingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendRegelingGeaccordeerdResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendRegelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendRegelingGeaccordeerdRequest request) {
            return base.Channel.SendRegelingGeaccordeerdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendRegelingGeaccordeerdResponse> SendRegelingGeaccordeerdAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.RegelingGeaccordeerd bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendRegelingGeaccordeerdRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendRegelingGeaccordeerdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendRegelingGeaccordeerdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendReminderBerichtResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendReminderBerichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendReminderBerichtRequest request) {
            return base.Channel.SendReminderBerichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendReminderBerichtResponse> SendReminderBerichtAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ReminderBericht bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendReminderBerichtRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendReminderBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendReminderBerichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBeeindigingResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendBeeindigingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBeeindigingRequest request) {
            return base.Channel.SendBeeindigingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.Beeindiging bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBeeindigingRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendBeeindigingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendBeeindigingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendVerlorenBerichtVerzoekResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.VerlorenBerichtVerzoek bericht) {
            SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendVerlorenBerichtVerzoekRequest inValue = new SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelVtlbResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendBetaalvoorstelVtlbAsync(SendBetaalvoorstelVtlbRequest request) {
            return base.Channel.SendBetaalvoorstelVtlbAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBetaalvoorstelVtlbResponse> SendBetaalvoorstelVtlbAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BetaalvoorstelVtlb bericht) {
            SendBetaalvoorstelVtlbRequest inValue = new SendBetaalvoorstelVtlbRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendBetaalvoorstelVtlbAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendNawGegevensResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendNawGegevensAsync(SendNawGegevensRequest request) {
            return base.Channel.SendNawGegevensAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendNawGegevensResponse> SendNawGegevensAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.NawGegevens bericht) {
            SendNawGegevensRequest inValue = new SendNawGegevensRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendNawGegevensAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekBdKlantResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendSaldoverzoekBdKlantAsync(SendSaldoverzoekBdKlantRequest request) {
            return base.Channel.SendSaldoverzoekBdKlantAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekBdKlantResponse> SendSaldoverzoekBdKlantAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdKlant bericht) {
            SendSaldoverzoekBdKlantRequest inValue = new SendSaldoverzoekBdKlantRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendSaldoverzoekBdKlantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekBdPartnerResponse> SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService.SendSaldoverzoekBdPartnerAsync(SendSaldoverzoekBdPartnerRequest request) {
            return base.Channel.SendSaldoverzoekBdPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekBdPartnerResponse> SendSaldoverzoekBdPartnerAsync(SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.SaldoverzoekBdPartner bericht) {
            SendSaldoverzoekBdPartnerRequest inValue = new SendSaldoverzoekBdPartnerRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.SbEnSk.v2.ShvService.ISoapShvService)(this)).SendSaldoverzoekBdPartnerAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Sb_Sk/ShvService/v2");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapShvService,
        }
    }
}
