namespace SoapEndpoint.Service.Flows.Waarborgfonds.v2.ShvService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SoapShvServiceClient : System.ServiceModel.ClientBase<ISoapShvService>, ISoapShvService {
        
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
        System.Threading.Tasks.Task<ShvService.SendMessageResponse> ISoapShvService.SendMessageAsync(ShvService.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendMessageResponse> SendMessageAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.ShvBericht bericht) {
            ShvService.SendMessageRequest inValue = new ShvService.SendMessageRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendMessageAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendRegistreerProFormaAanvraagResponse> ISoapShvService.SendRegistreerProFormaAanvraagAsync(ShvService.SendRegistreerProFormaAanvraagRequest request) {
            return base.Channel.SendRegistreerProFormaAanvraagAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendRegistreerProFormaAanvraagResponse> SendRegistreerProFormaAanvraagAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.RegistreerProFormaAanvraag bericht) {
            ShvService.SendRegistreerProFormaAanvraagRequest inValue = new ShvService.SendRegistreerProFormaAanvraagRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendRegistreerProFormaAanvraagAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendRegistreerProFormaAanvraagMaatwerkResponse> ISoapShvService.SendRegistreerProFormaAanvraagMaatwerkAsync(ShvService.SendRegistreerProFormaAanvraagMaatwerkRequest request) {
            return base.Channel.SendRegistreerProFormaAanvraagMaatwerkAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendRegistreerProFormaAanvraagMaatwerkResponse> SendRegistreerProFormaAanvraagMaatwerkAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.RegistreerProFormaAanvraagMaatwerk bericht) {
            ShvService.SendRegistreerProFormaAanvraagMaatwerkRequest inValue = new ShvService.SendRegistreerProFormaAanvraagMaatwerkRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendRegistreerProFormaAanvraagMaatwerkAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendAanvraagBorgstellingResponse> ISoapShvService.SendAanvraagBorgstellingAsync(ShvService.SendAanvraagBorgstellingRequest request) {
            return base.Channel.SendAanvraagBorgstellingAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendAanvraagBorgstellingResponse> SendAanvraagBorgstellingAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.AanvraagBorgstelling bericht) {
            ShvService.SendAanvraagBorgstellingRequest inValue = new ShvService.SendAanvraagBorgstellingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendAanvraagBorgstellingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendAanvraagBorgstellingMaatwerkResponse> ISoapShvService.SendAanvraagBorgstellingMaatwerkAsync(ShvService.SendAanvraagBorgstellingMaatwerkRequest request) {
            return base.Channel.SendAanvraagBorgstellingMaatwerkAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendAanvraagBorgstellingMaatwerkResponse> SendAanvraagBorgstellingMaatwerkAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.AanvraagBorgstellingMaatwerk bericht) {
            ShvService.SendAanvraagBorgstellingMaatwerkRequest inValue = new ShvService.SendAanvraagBorgstellingMaatwerkRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendAanvraagBorgstellingMaatwerkAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendAanvraagOvernameResponse> ISoapShvService.SendAanvraagOvernameAsync(ShvService.SendAanvraagOvernameRequest request) {
            return base.Channel.SendAanvraagOvernameAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendAanvraagOvernameResponse> SendAanvraagOvernameAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.AanvraagOvername bericht) {
            ShvService.SendAanvraagOvernameRequest inValue = new ShvService.SendAanvraagOvernameRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendAanvraagOvernameAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendBeeindigingBorgstellingResponse> ISoapShvService.SendBeeindigingBorgstellingAsync(ShvService.SendBeeindigingBorgstellingRequest request) {
            return base.Channel.SendBeeindigingBorgstellingAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendBeeindigingBorgstellingResponse> SendBeeindigingBorgstellingAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.BeeindigingBorgstelling bericht) {
            ShvService.SendBeeindigingBorgstellingRequest inValue = new ShvService.SendBeeindigingBorgstellingRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendBeeindigingBorgstellingAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendBorgstellingUitbetalenResponse> ISoapShvService.SendBorgstellingUitbetalenAsync(ShvService.SendBorgstellingUitbetalenRequest request) {
            return base.Channel.SendBorgstellingUitbetalenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendBorgstellingUitbetalenResponse> SendBorgstellingUitbetalenAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.BorgstellingUitbetalen bericht) {
            ShvService.SendBorgstellingUitbetalenRequest inValue = new ShvService.SendBorgstellingUitbetalenRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendBorgstellingUitbetalenAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendIntrekkenProFormaAanvraagResponse> ISoapShvService.SendIntrekkenProFormaAanvraagAsync(ShvService.SendIntrekkenProFormaAanvraagRequest request) {
            return base.Channel.SendIntrekkenProFormaAanvraagAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendIntrekkenProFormaAanvraagResponse> SendIntrekkenProFormaAanvraagAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.IntrekkenProFormaAanvraag bericht) {
            ShvService.SendIntrekkenProFormaAanvraagRequest inValue = new ShvService.SendIntrekkenProFormaAanvraagRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendIntrekkenProFormaAanvraagAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShvService.SendVerwerkSaneringskredietenInformatieResponse> ISoapShvService.SendVerwerkSaneringskredietenInformatieAsync(ShvService.SendVerwerkSaneringskredietenInformatieRequest request) {
            return base.Channel.SendVerwerkSaneringskredietenInformatieAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShvService.SendVerwerkSaneringskredietenInformatieResponse> SendVerwerkSaneringskredietenInformatieAsync(ShvService.BerichtHeaderKredietbankWaarborgfonds Header, ShvService.VerwerkSaneringskredietenInformatie bericht) {
            ShvService.SendVerwerkSaneringskredietenInformatieRequest inValue = new ShvService.SendVerwerkSaneringskredietenInformatieRequest();
            inValue.Header = Header;
            inValue.bericht = bericht;
            return ((ShvService.ISoapShvService)(this)).SendVerwerkSaneringskredietenInformatieAsync(inValue);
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
                return new System.ServiceModel.EndpointAddress("https://localhost:5021/Flows/Waarborgfonds/ShvService/v2");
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
