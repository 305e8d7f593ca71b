namespace SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendKennisgevingPubliekResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendKennisgevingPubliekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult;
        
        public SendKennisgevingPubliekResponse() {
        }
        
        public SendKennisgevingPubliekResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendKennisgevingPubliekResult) {
            this.SendKennisgevingPubliekResult = SendKennisgevingPubliekResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendReminderberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ReminderBericht bericht;
        
        public SendReminderberichtRequest() {
        }
        
        public SendReminderberichtRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ReminderBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendReminderberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendReminderberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderberichtResult;
        
        public SendReminderberichtResponse() {
        }
        
        public SendReminderberichtResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendReminderberichtResult) {
            this.SendReminderberichtResult = SendReminderberichtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusbericht", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendStatusberichtRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.StatusberichtShv bericht;
        
        public SendStatusberichtRequest() {
        }
        
        public SendStatusberichtRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.StatusberichtShv bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendStatusberichtResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendStatusberichtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult;
        
        public SendStatusberichtResponse() {
        }
        
        public SendStatusberichtResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendStatusberichtResult) {
            this.SendStatusberichtResult = SendStatusberichtResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindiging", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendBeeindigingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Beeindiging bericht;
        
        public SendBeeindigingRequest() {
        }
        
        public SendBeeindigingRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Beeindiging bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBeeindigingResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendBeeindigingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingResult;
        
        public SendBeeindigingResponse() {
        }
        
        public SendBeeindigingResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendBeeindigingResult) {
            this.SendBeeindigingResult = SendBeeindigingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVervolgtraject", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendVervolgtrajectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Vervolgtraject bericht;
        
        public SendVervolgtrajectRequest() {
        }
        
        public SendVervolgtrajectRequest(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Vervolgtraject bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendVervolgtrajectResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", IsWrapped=true)]
    public partial class SendVervolgtrajectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal_3/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVervolgtrajectResult;
        
        public SendVervolgtrajectResponse() {
        }
        
        public SendVervolgtrajectResponse(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvKnooppuntBerichtBevestiging SendVervolgtrajectResult) {
            this.SendVervolgtrajectResult = SendVervolgtrajectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService {
        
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
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingRequest request) {
            return base.Channel.SendKennisgevingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Kennisgeving bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendKennisgevingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekRequest request) {
            return base.Channel.SendKennisgevingPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.KennisgevingPubliek bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendKennisgevingPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendKennisgevingPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtRequest request) {
            return base.Channel.SendReminderberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendReminderberichtResponse> SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ReminderBericht bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendReminderberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendReminderberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.StatusberichtShv bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingRequest request) {
            return base.Channel.SendBeeindigingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Beeindiging bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendBeeindigingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendBeeindigingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectResponse> SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService.SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectRequest request) {
            return base.Channel.SendVervolgtrajectAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVervolgtrajectResponse> SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.Vervolgtraject bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.SendVervolgtrajectRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal3.v1.ShvService.ISoapShvService)(this)).SendVervolgtrajectAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Pauze_Signaal_3/ShvService/v1");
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
