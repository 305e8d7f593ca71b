namespace SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService>, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService {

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
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendMessageResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendMessageAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendMessageResponse> SendMessageAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SeBericht bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendMessageRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendSaldoverzoekAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordRequest request) {
            return base.Channel.SendSaldoverzoekAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SaldoverzoekAntwoord bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendSaldoverzoekAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendBetaalvoorstelAntwoordResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendBetaalvoorstelAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendBetaalvoorstelAntwoordRequest request) {
            return base.Channel.SendBetaalvoorstelAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendBetaalvoorstelAntwoordResponse> SendBetaalvoorstelAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BetaalvoorstelAntwoord bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendBetaalvoorstelAntwoordRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendBetaalvoorstelAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendBetaalvoorstelAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordStandaardAkkoordResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendSaldoverzoekAntwoordStandaardAkkoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordStandaardAkkoordRequest request) {
            return base.Channel.SendSaldoverzoekAntwoordStandaardAkkoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordStandaardAkkoordResponse> SendSaldoverzoekAntwoordStandaardAkkoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SaldoverzoekAntwoordStandaardAkkoord bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordStandaardAkkoordRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendSaldoverzoekAntwoordStandaardAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendSaldoverzoekAntwoordStandaardAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendStatusverzoekResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendStatusverzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendStatusverzoekRequest request) {
            return base.Channel.SendStatusverzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendStatusverzoekResponse> SendStatusverzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.Statusverzoek bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendStatusverzoekRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantGemeldVoorShvAntwoordResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendKlantGemeldVoorShvAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantGemeldVoorShvAntwoordRequest request) {
            return base.Channel.SendKlantGemeldVoorShvAntwoordAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantGemeldVoorShvAntwoordResponse> SendKlantGemeldVoorShvAntwoordAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.KlantGemeldVoorShvAntwoord bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantGemeldVoorShvAntwoordRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantGemeldVoorShvAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendKlantGemeldVoorShvAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantOnbekendResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendKlantOnbekendAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantOnbekendRequest request) {
            return base.Channel.SendKlantOnbekendAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantOnbekendResponse> SendKlantOnbekendAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.KlantOnbekend bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantOnbekendRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendKlantOnbekendRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendKlantOnbekendAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendVerlorenBerichtVerzoekResponse> SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService.SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendVerlorenBerichtVerzoekRequest request) {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.BerichtHeaderSE Header, SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.VerlorenBerichtVerzoek bericht) {
            SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendVerlorenBerichtVerzoekRequest inValue = new SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((SoapEndpoint.Service.Flows.Schuldbemiddeling.v1.SeService.ISoapSeService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/SeService/v1");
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
