namespace SoapEndpoint.Service.Flows.BrEnHf.v1.ShvService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendKennisgevingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingResult;
        
        public SendKennisgevingResponse() {
        }
        
        public SendKennisgevingResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingResult) {
            this.SendKennisgevingResult = SendKennisgevingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendKennisgevingPubliekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public KennisgevingPubliek bericht;
        
        public SendKennisgevingPubliekRequest() {
        }
        
        public SendKennisgevingPubliekRequest(BerichtHeaderSHV Header, KennisgevingPubliek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendKennisgevingPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult;
        
        public SendKennisgevingPubliekResponse() {
        }
        
        public SendKennisgevingPubliekResponse(ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult) {
            this.SendKennisgevingPubliekResult = SendKennisgevingPubliekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstel", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendBetaalvoorstelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public Betaalvoorstel bericht;
        
        public SendBetaalvoorstelRequest() {
        }
        
        public SendBetaalvoorstelRequest(BerichtHeaderSHV Header, Betaalvoorstel bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBetaalvoorstelResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendBetaalvoorstelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult;
        
        public SendBetaalvoorstelResponse() {
        }
        
        public SendBetaalvoorstelResponse(ShvKnooppuntBerichtBevestiging SendBetaalvoorstelResult) {
            this.SendBetaalvoorstelResult = SendBetaalvoorstelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerd", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendRegelingGeaccordeerdRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public RegelingGeaccordeerd bericht;
        
        public SendRegelingGeaccordeerdRequest() {
        }
        
        public SendRegelingGeaccordeerdRequest(BerichtHeaderSHV Header, RegelingGeaccordeerd bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendRegelingGeaccordeerdResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendRegelingGeaccordeerdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult;
        
        public SendRegelingGeaccordeerdResponse() {
        }
        
        public SendRegelingGeaccordeerdResponse(ShvKnooppuntBerichtBevestiging SendRegelingGeaccordeerdResult) {
            this.SendRegelingGeaccordeerdResult = SendRegelingGeaccordeerdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendReminderBerichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ReminderBericht bericht;
        
        public SendReminderBerichtRequest() {
        }
        
        public SendReminderBerichtRequest(BerichtHeaderSHV Header, ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderBerichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendReminderBerichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendReminderBerichtResult;
        
        public SendReminderBerichtResponse() {
        }
        
        public SendReminderBerichtResponse(ShvKnooppuntBerichtBevestiging SendReminderBerichtResult) {
            this.SendReminderBerichtResult = SendReminderBerichtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindiging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendBeeindigingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public Beeindiging bericht;
        
        public SendBeeindigingRequest() {
        }
        
        public SendBeeindigingRequest(BerichtHeaderSHV Header, Beeindiging bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendBeeindigingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendBeeindigingResult;
        
        public SendBeeindigingResponse() {
        }
        
        public SendBeeindigingResponse(ShvKnooppuntBerichtBevestiging SendBeeindigingResult) {
            this.SendBeeindigingResult = SendBeeindigingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoek", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendVerlorenBerichtVerzoekRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public VerlorenBerichtVerzoek bericht;
        
        public SendVerlorenBerichtVerzoekRequest() {
        }
        
        public SendVerlorenBerichtVerzoekRequest(BerichtHeaderSHV Header, VerlorenBerichtVerzoek bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVerlorenBerichtVerzoekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", IsWrapped=true)]
    public class SendVerlorenBerichtVerzoekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/br_hf/v1", Order=0)]
        public ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult;
        
        public SendVerlorenBerichtVerzoekResponse() {
        }
        
        public SendVerlorenBerichtVerzoekResponse(ShvKnooppuntBerichtBevestiging SendVerlorenBerichtVerzoekResult) {
            this.SendVerlorenBerichtVerzoekResult = SendVerlorenBerichtVerzoekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<ISoapShvService>, ISoapShvService {
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapShvService,
        }
        
        public SoapShvServiceClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> ISoapShvService.SendMessageAsync(SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderSHV Header, ShvBericht bericht) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekResponse> ISoapShvService.SendSaldoverzoekAsync(SendSaldoverzoekRequest request) {
            return base.Channel.SendSaldoverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekResponse> SendSaldoverzoekAsync(BerichtHeaderSHV Header, Saldoverzoek bericht) {
            SendSaldoverzoekRequest inValue = new SendSaldoverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendSaldoverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekNutsResponse> ISoapShvService.SendSaldoverzoekNutsAsync(SendSaldoverzoekNutsRequest request) {
            return base.Channel.SendSaldoverzoekNutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekNutsResponse> SendSaldoverzoekNutsAsync(BerichtHeaderSHV Header, SaldoverzoekNuts bericht) {
            SendSaldoverzoekNutsRequest inValue = new SendSaldoverzoekNutsRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendSaldoverzoekNutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekPubliekResponse> ISoapShvService.SendSaldoverzoekPubliekAsync(SendSaldoverzoekPubliekRequest request) {
            return base.Channel.SendSaldoverzoekPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekPubliekResponse> SendSaldoverzoekPubliekAsync(BerichtHeaderSHV Header, SaldoverzoekPubliek bericht) {
            SendSaldoverzoekPubliekRequest inValue = new SendSaldoverzoekPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendSaldoverzoekPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekZorgResponse> ISoapShvService.SendSaldoverzoekZorgAsync(SendSaldoverzoekZorgRequest request) {
            return base.Channel.SendSaldoverzoekZorgAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSaldoverzoekZorgResponse> SendSaldoverzoekZorgAsync(BerichtHeaderSHV Header, SaldoverzoekZorg bericht) {
            SendSaldoverzoekZorgRequest inValue = new SendSaldoverzoekZorgRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendSaldoverzoekZorgAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusberichtResponse> ISoapShvService.SendStatusberichtAsync(SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(BerichtHeaderSHV Header, StatusberichtShv bericht) {
            SendStatusberichtRequest inValue = new SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingResponse> ISoapShvService.SendKennisgevingAsync(SendKennisgevingRequest request) {
            return base.Channel.SendKennisgevingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingResponse> SendKennisgevingAsync(BerichtHeaderSHV Header, Kennisgeving bericht) {
            SendKennisgevingRequest inValue = new SendKennisgevingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendKennisgevingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingPubliekResponse> ISoapShvService.SendKennisgevingPubliekAsync(SendKennisgevingPubliekRequest request) {
            return base.Channel.SendKennisgevingPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(BerichtHeaderSHV Header, KennisgevingPubliek bericht) {
            SendKennisgevingPubliekRequest inValue = new SendKennisgevingPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendKennisgevingPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelResponse> ISoapShvService.SendBetaalvoorstelAsync(SendBetaalvoorstelRequest request) {
            return base.Channel.SendBetaalvoorstelAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBetaalvoorstelResponse> SendBetaalvoorstelAsync(BerichtHeaderSHV Header, Betaalvoorstel bericht) {
            SendBetaalvoorstelRequest inValue = new SendBetaalvoorstelRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendBetaalvoorstelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendRegelingGeaccordeerdResponse> ISoapShvService.SendRegelingGeaccordeerdAsync(SendRegelingGeaccordeerdRequest request) {
            return base.Channel.SendRegelingGeaccordeerdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendRegelingGeaccordeerdResponse> SendRegelingGeaccordeerdAsync(BerichtHeaderSHV Header, RegelingGeaccordeerd bericht) {
            SendRegelingGeaccordeerdRequest inValue = new SendRegelingGeaccordeerdRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendRegelingGeaccordeerdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendReminderBerichtResponse> ISoapShvService.SendReminderBerichtAsync(SendReminderBerichtRequest request) {
            return base.Channel.SendReminderBerichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendReminderBerichtResponse> SendReminderBerichtAsync(BerichtHeaderSHV Header, ReminderBericht bericht) {
            SendReminderBerichtRequest inValue = new SendReminderBerichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendReminderBerichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBeeindigingResponse> ISoapShvService.SendBeeindigingAsync(SendBeeindigingRequest request) {
            return base.Channel.SendBeeindigingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBeeindigingResponse> SendBeeindigingAsync(BerichtHeaderSHV Header, Beeindiging bericht) {
            SendBeeindigingRequest inValue = new SendBeeindigingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendBeeindigingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> ISoapShvService.SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(BerichtHeaderSHV Header, VerlorenBerichtVerzoek bericht) {
            SendVerlorenBerichtVerzoekRequest inValue = new SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Br_Hf/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
    }
}
