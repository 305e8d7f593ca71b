namespace SoapEndpoint.Service.Flows.Waarborgfonds.v1.ShvService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<ISoapShvService>, ISoapShvService
    {
        public SoapShvServiceClient() : 
                base(SoapShvServiceClient.GetDefaultBinding(), SoapShvServiceClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISoapShvService.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), SoapShvServiceClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SoapShvServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        public SoapShvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendMessageResponse> ISoapShvService.SendMessageAsync(SendMessageRequest request)
        {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(BerichtHeaderKredietbankWaarborgfonds Header, ShvBericht bericht)
        {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendRegistreerProFormaAanvraagResponse> ISoapShvService.SendRegistreerProFormaAanvraagAsync(SendRegistreerProFormaAanvraagRequest request)
        {
            return base.Channel.SendRegistreerProFormaAanvraagAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendRegistreerProFormaAanvraagResponse> SendRegistreerProFormaAanvraagAsync(BerichtHeaderKredietbankWaarborgfonds Header, RegistreerProFormaAanvraag bericht)
        {
            SendRegistreerProFormaAanvraagRequest inValue = new SendRegistreerProFormaAanvraagRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendRegistreerProFormaAanvraagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendAanvraagBorgstellingResponse> ISoapShvService.SendAanvraagBorgstellingAsync(SendAanvraagBorgstellingRequest request)
        {
            return base.Channel.SendAanvraagBorgstellingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendAanvraagBorgstellingResponse> SendAanvraagBorgstellingAsync(BerichtHeaderKredietbankWaarborgfonds Header, AanvraagBorgstelling bericht)
        {
            SendAanvraagBorgstellingRequest inValue = new SendAanvraagBorgstellingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendAanvraagBorgstellingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendAanvraagOvernameResponse> ISoapShvService.SendAanvraagOvernameAsync(SendAanvraagOvernameRequest request)
        {
            return base.Channel.SendAanvraagOvernameAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendAanvraagOvernameResponse> SendAanvraagOvernameAsync(BerichtHeaderKredietbankWaarborgfonds Header, AanvraagOvername bericht)
        {
            SendAanvraagOvernameRequest inValue = new SendAanvraagOvernameRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendAanvraagOvernameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBeeindigingBorgstellingResponse> ISoapShvService.SendBeeindigingBorgstellingAsync(SendBeeindigingBorgstellingRequest request)
        {
            return base.Channel.SendBeeindigingBorgstellingAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBeeindigingBorgstellingResponse> SendBeeindigingBorgstellingAsync(BerichtHeaderKredietbankWaarborgfonds Header, BeeindigingBorgstelling bericht)
        {
            SendBeeindigingBorgstellingRequest inValue = new SendBeeindigingBorgstellingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendBeeindigingBorgstellingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBorgstellingUitbetalenResponse> ISoapShvService.SendBorgstellingUitbetalenAsync(SendBorgstellingUitbetalenRequest request)
        {
            return base.Channel.SendBorgstellingUitbetalenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBorgstellingUitbetalenResponse> SendBorgstellingUitbetalenAsync(BerichtHeaderKredietbankWaarborgfonds Header, BorgstellingUitbetalen bericht)
        {
            SendBorgstellingUitbetalenRequest inValue = new SendBorgstellingUitbetalenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendBorgstellingUitbetalenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendVerwerkSaneringskredietenInformatieResponse> ISoapShvService.SendVerwerkSaneringskredietenInformatieAsync(SendVerwerkSaneringskredietenInformatieRequest request)
        {
            return base.Channel.SendVerwerkSaneringskredietenInformatieAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerwerkSaneringskredietenInformatieResponse> SendVerwerkSaneringskredietenInformatieAsync(BerichtHeaderKredietbankWaarborgfonds Header, VerwerkSaneringskredietenInformatie bericht)
        {
            SendVerwerkSaneringskredietenInformatieRequest inValue = new SendVerwerkSaneringskredietenInformatieRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ISoapShvService)(this)).SendVerwerkSaneringskredietenInformatieAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService))
            {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISoapShvService))
            {
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Waarborgfonds/ShvService/v1");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return SoapShvServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return SoapShvServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISoapShvService);
        }
        
        public enum EndpointConfiguration
        {
            
            BasicHttpBinding_ISoapShvService,
        }
    }
}
