#pragma warning disable 1591

namespace SoapEndpoint.Service.Flows.SbEnSk.v1.SeService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public interface ISoapSeServiceChannel : ISoapSeService, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapSeServiceClient : System.ServiceModel.ClientBase<ISoapSeService>, ISoapSeService {
        /// <remarks/>
        public SoapSeServiceClient() : 
                base(SoapSeServiceClient.GetDefaultBinding(), SoapSeServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapSeService.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapSeServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapSeServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public SoapSeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> ISoapSeService.SendMessageAsync(SendMessageRequest request)
        {
            return base.Channel.SendMessageAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderSE Header, SeBericht bericht)
        {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusberichtResponse> ISoapSeService.SendStatusberichtAsync(SendStatusberichtRequest request)
        {
            return base.Channel.SendStatusberichtAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendStatusberichtResponse> SendStatusberichtAsync(BerichtHeaderSE Header, StatusberichtSe bericht)
        {
            SendStatusberichtRequest inValue = new SendStatusberichtRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusberichtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendGeenMedewerkingResponse> ISoapSeService.SendGeenMedewerkingAsync(SendGeenMedewerkingRequest request)
        {
            return base.Channel.SendGeenMedewerkingAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SendGeenMedewerkingResponse> SendGeenMedewerkingAsync(BerichtHeaderSE Header, GeenMedewerking bericht)
        {
            SendGeenMedewerkingRequest inValue = new SendGeenMedewerkingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendGeenMedewerkingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> ISoapSeService.SendSaldoverzoekAntwoordAsync(SendSaldoverzoekAntwoordRequest request)
        {
            return base.Channel.SendSaldoverzoekAntwoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendSaldoverzoekAntwoordResponse> SendSaldoverzoekAntwoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoord bericht)
        {
            SendSaldoverzoekAntwoordRequest inValue = new SendSaldoverzoekAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoverzoekAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> ISoapSeService.SendKennisgevingAntwoordAsync(SendKennisgevingAntwoordRequest request)
        {
            return base.Channel.SendKennisgevingAntwoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendKennisgevingAntwoordResponse> SendKennisgevingAntwoordAsync(BerichtHeaderSE Header, KennisgevingAntwoord bericht)
        {
            SendKennisgevingAntwoordRequest inValue = new SendKennisgevingAntwoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendKennisgevingAntwoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> ISoapSeService.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(SendSaldoVerzoekAntwoordVoorafAkkoordRequest request)
        {
            return base.Channel.SendSaldoVerzoekAntwoordVoorafAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendSaldoVerzoekAntwoordVoorafAkkoordResponse> SendSaldoVerzoekAntwoordVoorafAkkoordAsync(BerichtHeaderSE Header, SaldoverzoekAntwoordVoorafAkkoord bericht)
        {
            SendSaldoVerzoekAntwoordVoorafAkkoordRequest inValue = new SendSaldoVerzoekAntwoordVoorafAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendSaldoVerzoekAntwoordVoorafAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordAkkoordAsync(SendBetaalvoorstelAntwoordAkkoordRequest request)
        {
            return base.Channel.SendBetaalvoorstelAntwoordAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordAkkoordResponse> SendBetaalvoorstelAntwoordAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordAkkoord bericht)
        {
            SendBetaalvoorstelAntwoordAkkoordRequest inValue = new SendBetaalvoorstelAntwoordAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> ISoapSeService.SendBetaalvoorstelAntwoordNietAkkoordAsync(SendBetaalvoorstelAntwoordNietAkkoordRequest request)
        {
            return base.Channel.SendBetaalvoorstelAntwoordNietAkkoordAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendBetaalvoorstelAntwoordNietAkkoordResponse> SendBetaalvoorstelAntwoordNietAkkoordAsync(BerichtHeaderSE Header, BetaalvoorstelAntwoordNietAkkoord bericht)
        {
            SendBetaalvoorstelAntwoordNietAkkoordRequest inValue = new SendBetaalvoorstelAntwoordNietAkkoordRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendBetaalvoorstelAntwoordNietAkkoordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVtlbVerzoekResponse> ISoapSeService.SendVtlbVerzoekAsync(SendVtlbVerzoekRequest request)
        {
            return base.Channel.SendVtlbVerzoekAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendVtlbVerzoekResponse> SendVtlbVerzoekAsync(BerichtHeaderSE Header, VtlbVerzoek bericht)
        {
            SendVtlbVerzoekRequest inValue = new SendVtlbVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVtlbVerzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendStatusverzoekResponse> ISoapSeService.SendStatusverzoekAsync(SendStatusverzoekRequest request)
        {
            return base.Channel.SendStatusverzoekAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SendStatusverzoekResponse> SendStatusverzoekAsync(BerichtHeaderSE Header, Statusverzoek bericht)
        {
            SendStatusverzoekRequest inValue = new SendStatusverzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendStatusverzoekAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> ISoapSeService.SendVerlorenBerichtVerzoekAsync(SendVerlorenBerichtVerzoekRequest request)
        {
            return base.Channel.SendVerlorenBerichtVerzoekAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendVerlorenBerichtVerzoekResponse> SendVerlorenBerichtVerzoekAsync(BerichtHeaderSE Header, VerlorenBerichtVerzoek bericht)
        {
            SendVerlorenBerichtVerzoekRequest inValue = new SendVerlorenBerichtVerzoekRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapSeService)(this)).SendVerlorenBerichtVerzoekAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(((System.AsyncCallback)(null)), ((object)(null))), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Sb_Sk/SeService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return SoapSeServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return SoapSeServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapSeService);
        }

        /// <remarks/>
        public enum EndpointConfiguration
        {
            
            /// <remarks/>
            BasicHttpBinding_ISoapSeService,
        }
    }
}
#pragma warning restore 1591
