namespace SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService>, SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService {
        
        public SoapSeServiceClient() : 
                base(SoapSeServiceClient.GetDefaultBinding(), SoapSeServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapSeService.ToString();
        }
        
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapSeServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SoapSeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService.SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SeBericht bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService.SendStatusverzoekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekRequest request) {
            return base.Channel.SendStatusverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekResponse> SendStatusverzoekAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.Statusverzoek bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService.SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingRequest request) {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.GeenMedewerking bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordResponse> SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService.SendKennisgevingAntwoordAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordRequest request) {
            return base.Channel.SendKennisgevingAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.KennisgevingAntwoord bericht) {
            SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordRequest inValue = new SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.SendKennisgevingAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.PauzeSignaal.v1.SeService.ISoapSeService)(this)).SendKennisgevingAntwoordAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapSeService)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Pauze_Signaal/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ISoapSeService,
        }
    }
}
