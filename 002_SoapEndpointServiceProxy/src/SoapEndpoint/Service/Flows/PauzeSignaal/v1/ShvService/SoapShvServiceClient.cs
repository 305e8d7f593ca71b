namespace SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.schuldenknooppunt.nl/systeem/v2")]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvBericht bericht;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvBericht bericht) {
            this.Header = Header;
            this.bericht = bericht;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.schuldenknooppunt.nl/services/flows/pauze_signaal/v1", Order=0)]
        public SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvKnooppuntBerichtBevestiging SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class SoapShvServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService>, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService {
        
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
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ShvBericht bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingRequest request) {
            return base.Channel.SendKennisgevingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingResponse> SendKennisgevingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Kennisgeving bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendKennisgevingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekRequest request) {
            return base.Channel.SendKennisgevingPubliekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekResponse> SendKennisgevingPubliekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.KennisgevingPubliek bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendKennisgevingPubliekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendKennisgevingPubliekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtRequest request) {
            return base.Channel.SendReminderberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtResponse> SendReminderberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ReminderBericht bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendReminderberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendReminderberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtRequest request) {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtResponse> SendStatusberichtAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.StatusberichtShv bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingRequest request) {
            return base.Channel.SendBeeindigingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingResponse> SendBeeindigingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Beeindiging bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendBeeindigingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendBeeindigingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService.SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectRequest request) {
            return base.Channel.SendVervolgtrajectAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectResponse> SendVervolgtrajectAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.BerichtHeaderSHV Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.Vervolgtraject bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.SendVervolgtrajectRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.ShvService.ISoapShvService)(this)).SendVervolgtrajectAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Pauze_Signaal/ShvService/v1");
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
